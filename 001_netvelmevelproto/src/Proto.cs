using System;
using System.Collections.Generic;

namespace net.velmevel.proto
{
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgMailListRsp")]
    public class MsgMailListRsp : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net fills this list in place when deserializing, so it is never null; an empty
        /// list writes no bytes.
        /// </summary>
        private readonly List<Mail> _mails = new List<Mail>();
        /// <summary>
        /// Tag 1 is the field's wire identity; changing it breaks compatibility with peers.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = @"mails", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Mail> mails
        {
            get { return _mails; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown fields are stored here and written back on serialization.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgEventDataRsp")]
    public class MsgEventDataRsp : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private readonly List<EventInfo> _eventList = new List<EventInfo>();
        [ProtoBuf.ProtoMember(1, Name = @"eventList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<EventInfo> eventList
        {
            get { return _eventList; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
