/*
 * Encodes and decodes the contract types as a TypeModel whose overrides share one static table
 * giving each type an integer key. GetKeyImpl looks a type up there. Serialize and Deserialize
 * turn the key back into a type, read that type's ProtoMember properties once by reflection and
 * cache them by tag, then walk them to write or read length-delimited nested messages. A field
 * with no matching property goes through the type's extension data, so every contract type must
 * implement IExtensible.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;

public sealed partial class EvnoRia {
    /// <summary>Each contract type and its key; filled by the static constructor.</summary>
    private static readonly Dictionary<System.Type, int> knownTypes;

    /// <summary>The table turned around: the type at each key, built on first use.</summary>
    private static Type[] typesByKey;

    /// <summary>The ProtoMember properties of each type, by tag, read once per type.</summary>
    private static readonly ConcurrentDictionary<Type, SortedDictionary<int, Member>> members =
        new ConcurrentDictionary<Type, SortedDictionary<int, Member>>();

    /// <summary>One ProtoMember property: a nested message, or a list of them.</summary>
    private sealed class Member {
        public PropertyInfo Property;
        public bool IsList;
        /// <summary>The key of the message type, or of the list's item type.</summary>
        public int Key;
    }

    private static Type TypeOf(int key) {
        // The sorted keys become array indexes, so the table's keys must run from 0 without gaps,
        // and a key outside the array throws IndexOutOfRangeException.
        return (typesByKey ?? (typesByKey = knownTypes.OrderBy(entry => entry.Value).Select(entry => entry.Key).ToArray()))[key];
    }

    private static SortedDictionary<int, Member> MembersOf(Type type) {
        return members.GetOrAdd(type, contract => {
            SortedDictionary<int, Member> found = new SortedDictionary<int, Member>();
            foreach (PropertyInfo property in contract.GetProperties()) {
                ProtoMemberAttribute attribute = property.GetCustomAttribute<ProtoMemberAttribute>();
                if (attribute == null) continue;
                // An IList property is a repeated field of its first generic argument. The message
                // or item type must be in the table, or the indexer throws KeyNotFoundException,
                // and two properties with one tag make Add throw.
                bool isList = typeof(IList).IsAssignableFrom(property.PropertyType);
                Type messageType = isList ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
                found.Add(attribute.Tag, new Member { Property = property, IsList = isList, Key = knownTypes[messageType] });
            }
            return found;
        });
    }

    protected override int GetKeyImpl(Type key) {
        int found;
        return knownTypes.TryGetValue(key, out found) ? found : -1;
    }

    protected override void Serialize(int key, object value, ProtoWriter dest) {
        // Fields come out in ascending tag order, each list item as its own field under the list's
        // tag, with stored unknown fields last.
        foreach (KeyValuePair<int, Member> member in MembersOf(TypeOf(key))) {
            object slot = member.Value.Property.GetValue(value);
            if (slot == null) continue;
            foreach (object item in member.Value.IsList ? (IEnumerable)slot : new[] { slot }) {
                ProtoWriter.WriteFieldHeader(member.Key, WireType.String, dest);
                ProtoWriter.WriteObject(item, member.Value.Key, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    protected override object Deserialize(int key, object value, ProtoReader source) {
        Type type = TypeOf(key);
        if (value == null) value = Activator.CreateInstance(type);
        SortedDictionary<int, Member> slots = MembersOf(type);
        for (int tag; (tag = source.ReadFieldHeader()) > 0; ) {
            Member member;
            // An unknown tag keeps its raw field in extension data. A list property must already
            // hold a list, since items are added to whatever its getter returns.
            if (!slots.TryGetValue(tag, out member)) {
                source.AppendExtensionData((IExtensible)value);
            } else if (member.IsList) {
                ((IList)member.Property.GetValue(value)).Add(ProtoReader.ReadObject(null, member.Key, source));
            } else {
                // Passing the current value makes a repeated tag merge into the message already
                // read rather than replace it.
                member.Property.SetValue(value, ProtoReader.ReadObject(member.Property.GetValue(value), member.Key, source));
            }
        }
        return value;
    }
}
