/*
 * Checks each registered message and enum type by comparing Model with Attributes, which must
 * write the same bytes and read each other's bytes back to them. MessageTypes and EnumTypes build
 * theory rows from Registered. They drop types that Fill cannot populate and enums for which
 * EnumValue returns null. StatusTypes keeps the message rows that have a Status property. Further
 * tests check that Status gaps, undefined enum numbers, subclasses and unregistered types are
 * refused, and that unknown fields survive a round trip and DeepClone.
 */
using System;
using System.Collections.Generic;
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
        static bool Fillable(Type type)
        {
            // Only InvalidOperationException means unfillable; any other exception from Fill
            // escapes and breaks the member data.
            try
            {
                Fill(type);
                return true;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }

        public static IEnumerable<object[]> MessageTypes
            => Registered.Where(t => !t.IsEnum && Fillable(t)).Select(t => new object[] { t });

        public static IEnumerable<object[]> EnumTypes
            => Registered.Where(t => t.IsEnum && EnumValue(t) != null).Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void Every_message_agrees_with_the_attribute_model(Type type)
        {
            // The default instance is compared first, so a mismatch in empty encoding shows up
            // apart from the filled one.
            var empty = Activator.CreateInstance(type);
            Assert.Equal(Write(Attributes, empty), Write(Model, empty));

            var message = Fill(type);
            var ours = Write(Model, message);
            Assert.Equal(Write(Attributes, message), ours);
            // Decoding with one side and encoding with the other, both ways, shows each side reads
            // exactly what the other writes.
            Assert.Equal(ours, Write(Attributes, Read(Model, ours, type)));
            Assert.Equal(ours, Write(Model, Read(Attributes, ours, type)));

            // Field 111, a string the contract does not know, is kept and written back after the known fields.
            var extended = ours.Concat(new byte[] { 0xFA, 0x06, 0x02, 0x68, 0x69 }).ToArray();
            // The key 0xFA 0x06 is varint 890, which is 111*8+2: wire type 2, length-delimited,
            // followed by length 2.
            Assert.Equal(extended, Write(Model, Read(Model, extended, type)));
        }

        [Theory]
        [MemberData(nameof(EnumTypes))]
        public void Every_enum_agrees_with_the_attribute_model(Type type)
        {
            foreach (var value in Enum.GetValues(type))
            {
                // Each defined value is written alone as a root, and both sides must read back the
                // same value.
                var ours = Write(Model, value);
                Assert.Equal(Write(Attributes, value), ours);
                Assert.Equal(value, Read(Model, ours, type));
                Assert.Equal(value, Read(Attributes, ours, type));
            }
        }

        public static IEnumerable<object[]> StatusTypes
            => MessageTypes.Where(row => ((Type)row[0]).GetProperties().Any(p => p.PropertyType == typeof(Status)));

        [Theory]
        [MemberData(nameof(StatusTypes))]
        public void Every_status_number_goes_through_each_response_and_the_gaps_are_refused(Type type)
        {
            var message = Fill(type);
            var status = type.GetProperties().First(p => p.PropertyType == typeof(Status));
            // Single throws unless exactly one ProtoMember attribute sits on the property.
            int tag = status.GetCustomAttributes(typeof(ProtoMemberAttribute), false).Cast<ProtoMemberAttribute>().Single().Tag;
            for (int number = 0; number <= 99; number++)
            {
                status.SetValue(message, (Status)number);
                // Defined numbers are 0 to 4, 9 and 11 to 98; for example 5, 10 and 99 are gaps,
                // and the next assert keeps this list in step with the enum.
                bool known = number <= 4 || number == 9 || (number >= 11 && number <= 98);
                Assert.Equal(known, Enum.IsDefined(typeof(Status), number));
                if (known)
                {
                    var bytes = Write(Model, message);
                    Assert.Equal(Write(Attributes, message), bytes);
                    Assert.Equal((Status)number, status.GetValue(Read(Model, bytes, type)));
                }
                else
                {
                    Assert.Throws<ProtoException>(() => Write(Model, message));
                    // A one-byte key (tag*8, wire type varint) and a one-byte value; this encoding
                    // holds only while tag is below 16 and number below 128.
                    var wire = new byte[] { (byte)(tag << 3), (byte)number };
                    Assert.Throws<ProtoException>(() => Read(Model, wire, type));
                }
            }
        }

        [Fact]
        public void Unknown_fields_are_written_back_and_DeepClone_copies()
        {
            var message = new AuthorizeFacebookAccountResponse { status = Status.WAIT, oauth_url = "u" };
            // Field 20 varint 150, field 21 fixed64, field 22 string "ab", field 23 fixed32.
            var unknown = new byte[] { 0xA0, 0x01, 0x96, 0x01, 0xA9, 0x01, 1, 2, 3, 4, 5, 6, 7, 8, 0xB2, 0x01, 2, 0x61, 0x62, 0xBD, 0x01, 9, 8, 7, 6 };
            var bytes = Write(Model, message).Concat(unknown).ToArray();
            var read = (AuthorizeFacebookAccountResponse)Read(Model, bytes, typeof(AuthorizeFacebookAccountResponse));
            // Byte equality means unknown fields come back unchanged and in their original order
            // after the known fields.
            Assert.Equal(bytes, Write(Model, read));

            var clone = (AuthorizeFacebookAccountResponse)Model.DeepClone(read);
            Assert.NotSame(read, clone);
            Assert.Equal(Status.WAIT, clone.status);
            Assert.Equal("u", clone.oauth_url);
            // The clone must not mark the field that was never set as present.
            Assert.False(clone.is_authorizedSpecified);
            Assert.Equal(bytes, Write(Model, clone));
        }

        /// <summary>
        /// Adds no members, so refusal can only come from the derived type itself, whether it is a
        /// list item or a root.
        /// </summary>
        class DerivedRating : Rating { }

        [Fact]
        public void Subclasses_unlisted_enum_numbers_and_unknown_types_are_refused()
        {
            var response = new GetRatingsByFilterResponse { status = Status.OK };
            response.ratings.Add(new DerivedRating { name = "r" });
            Assert.Throws<InvalidOperationException>(() => Write(Model, response));

            var request = new AccountTokenRegisterRequest { device_token = "t", platform = (PlatformType)2 };
            Assert.Throws<ProtoException>(() => Write(Model, request));
            // Bytes 0x10 0x02 are field 2 as a varint holding 2, the same undefined number the
            // write above uses.
            Assert.Throws<ProtoException>(() => Read(Model, new byte[] { 0x10, 0x02 }, typeof(AccountTokenRegisterRequest)));

            Assert.Throws<InvalidOperationException>(() => Write(Model, new DerivedRating()));
            // The test class itself stands for a type the model has never registered.
            Assert.Throws<InvalidOperationException>(() => Write(Model, new ModelTests()));
        }
    }
}
