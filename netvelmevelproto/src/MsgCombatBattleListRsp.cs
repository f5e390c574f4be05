/*
 * Protobuf-net message holding two lists of MatchRecord, attack history as field 1 and defend
 * history as field 2, plus an extension slot for fields the contract does not declare.
 */
namespace net.velmevel.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgCombatBattleListRsp")]
    public class MsgCombatBattleListRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with no setter, so the list is never null, starts empty and is filled in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MatchRecord> _attackHistory = new global::System.Collections.Generic.List<MatchRecord>();

        [global::ProtoBuf.ProtoMember(1, Name = @"attackHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchRecord> attackHistory
        {
            get { return _attackHistory; }
        }

        private readonly global::System.Collections.Generic.List<MatchRecord> _defendHistory = new global::System.Collections.Generic.List<MatchRecord>();

        [global::ProtoBuf.ProtoMember(2, Name = @"defendHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchRecord> defendHistory
        {
            get { return _defendHistory; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Protobuf-net's helper creates the stored extension only when createIfMissing is
            // true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
