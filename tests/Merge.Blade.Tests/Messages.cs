/*
 * Helpers shared by the contract tests: a single serializer model, byte-array write and read
 * through any TypeModel, a typed round trip, a sorted list of registered types, and Fill, which
 * builds a message with every member set. Fill and Value call each other to build nested messages
 * down to a fixed depth. Values are seeded by each member's tag, so members that share a type
 * still get different values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf.Meta;

namespace Merge.Blade.Tests
{
    /// <summary>
    /// Writes and reads messages through a model, and builds messages with every member set.
    /// </summary>
    static class Messages
    {
        /// <summary>
        /// A single model shared by every test, so all round trips go through the same
        /// registrations.
        /// </summary>
        public static readonly NetMessagesSerializer Model = new NetMessagesSerializer();

        /// <summary>protobuf-net's own reading of the contracts' attributes.</summary>
        public static readonly RuntimeTypeModel Attributes = RuntimeTypeModel.Create();

        public static byte[] Write(TypeModel model, object message)
        {
            // Buffers the whole message in memory and returns a copy of its bytes. An empty
            // message gives an empty array.
            var stream = new MemoryStream();
            model.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// null as the existing value makes the model create a fresh instance of the given type.
        /// </summary>
        public static object Read(TypeModel model, byte[] bytes, Type type)
            => model.Deserialize(new MemoryStream(bytes), null, type);

        public static T RoundTrip<T>(T message) => (T)Read(Model, Write(Model, message), typeof(T));

        public static IEnumerable<Type> Registered
            => typeof(NetMessages.Status).Assembly.GetTypes()
                .Where(t => t.Namespace == "NetMessages" && Model.IsDefined(t))
                .OrderBy(t => t.FullName);

        /// <summary>A named member other than the default, or none for an enum that names no member.</summary>
        public static object EnumValue(Type type)
        {
            var values = Enum.GetValues(type);
            // GetValues sorts by number, so this picks the highest member. For TournamentStatus
            // that is CANCELLED (3).
            return values.Length == 0 ? null : values.GetValue(values.Length - 1);
        }

        /// <summary>Every settable member gets a value that is not its default; each list two items.</summary>
        public static object Fill(Type type, int depth = 0)
        {
            var message = Activator.CreateInstance(type);
            // Only properties carrying ProtoMember are touched, and each one's tag seeds its
            // value.
            foreach (var property in type.GetProperties().Where(p => p.GetCustomAttribute<ProtoBuf.ProtoMemberAttribute>() != null))
            {
                var tag = property.GetCustomAttribute<ProtoBuf.ProtoMemberAttribute>().Tag;
                // A getter-only member that is not a list is left as the constructor made it.
                if (property.CanWrite)
                    property.SetValue(message, Value(property.PropertyType, tag, depth));
                else if (property.GetValue(message) is IList list)
                {
                    var item = property.PropertyType.GetGenericArguments()[0];
                    list.Add(Value(item, tag, depth));
                    // The two items are seeded with tag and tag+1. For result_ids (tag 1) that
                    // gives "text1" and "text2".
                    list.Add(Value(item, tag + 1, depth));
                }
            }
            return message;
        }

        static object Value(Type type, int seed, int depth)
        {
            // Each value differs from its type's default. For tag 2, a string becomes "text2", an
            // int -302, a uint 302 and a float 3.5f.
            if (type == typeof(string)) return "text" + seed;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)seed, 255 };
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return -300 - seed;
            if (type == typeof(uint)) return 300u + (uint)seed;
            if (type == typeof(long)) return -5000000000L - seed;
            if (type == typeof(ulong)) return 5000000000UL + (ulong)seed;
            if (type == typeof(float)) return 1.5f + seed;
            if (type == typeof(double)) return 2.25 + seed;
            // Throws when the enum names no member, because no value could be chosen for it.
            if (type.IsEnum) return EnumValue(type) ?? throw new InvalidOperationException(type + " names no member");
            // Fill runs for depths 0 through 3. A message nested deeper is created empty, which
            // ends recursion for types that contain themselves.
            return depth < 3 ? Fill(type, depth + 1) : Activator.CreateInstance(type);
        }
    }
}
