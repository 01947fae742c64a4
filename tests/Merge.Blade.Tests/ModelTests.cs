using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NetMessages;
using ProtoBuf;
using Xunit;
using static Merge.Blade.Tests.Messages;

namespace Merge.Blade.Tests
{
    public class ModelTests
    {
        /// <summary>Product and EventHandler name no members, so their messages are left to their job tests.</summary>
        static bool Fillable(Type type, int depth = 0)
            => depth > 3 || type.GetProperties().All(p =>
            {
                var t = p.PropertyType.IsGenericType ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
                return t.IsEnum ? EnumValue(t) != null : !t.IsClass || t == typeof(string) || t == typeof(byte[]) || Fillable(t, depth + 1);
            });

        public static IEnumerable<object[]> MessageTypes
            => Registered.Where(t => !t.IsEnum && Fillable(t)).Select(t => new object[] { t });

        public static IEnumerable<object[]> EnumTypes
            => Registered.Where(t => t.IsEnum && EnumValue(t) != null).Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void Every_message_agrees_with_the_attribute_model(Type type)
        {
            var message = Fill(type);
            var ours = Write(Model, message);
            Assert.Equal(Write(Attributes, message), ours);
            Assert.Equal(ours, Write(Attributes, Read(Model, ours, type)));
            Assert.Equal(ours, Write(Model, Read(Attributes, ours, type)));

            // Field 111, a string the contract does not know, is kept and written back after the known fields.
            var extended = ours.Concat(new byte[] { 0xFA, 0x06, 0x02, 0x68, 0x69 }).ToArray();
            Assert.Equal(extended, Write(Model, Read(Model, extended, type)));
        }

        [Theory]
        [MemberData(nameof(EnumTypes))]
        public void Every_enum_agrees_with_the_attribute_model(Type type)
        {
            foreach (var value in Enum.GetValues(type))
            {
                var ours = Write(Model, value);
                Assert.Equal(Write(Attributes, value), ours);
                Assert.Equal(value, Read(Model, ours, type));
                Assert.Equal(value, Read(Attributes, ours, type));
            }
        }
    }
}
