using System;
using System.Collections.Generic;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        private static void Write(GetRatingsByFilterResponse response, ProtoWriter writer)
        {
            // Only the exact type may be written. A subtype would carry members this serializer
            // does not know about, so it is rejected instead of being written as the base message.
            if (response.GetType() != typeof(GetRatingsByFilterResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRatingsByFilterResponse), (response.GetType()));
            }
            Status status = response.status;
            // The status header is always written, even for OK with code 0. A reader that sees no
            // field 1 never assigns the status.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire codes are mapped one by one rather than cast from the enum's own values, so
            // renumbering the enum does not change the wire format. Each code here must match the
            // same case in Read exactly. Codes 5 to 8 and 10 have no status on either side.
            switch (status)
            {
            case Status.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Status.NO_USER_RATINGS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Status.NO_BOOK_RATINGS:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Status.BOOK_NOT_FOUND:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Status.USER_NOT_FOUND:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Status.INVALID_AUTHOR:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case Status.INVALID_CHANNEL:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case Status.ERROR:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case Status.USER_AUTH_ERROR:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case Status.USER_IS_BLOCKED:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case Status.ADD_RATING:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case Status.GET_RELATED_USERS:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case Status.INVALID_RATING:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case Status.INVALID_RATING_ID:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case Status.GET_REALTED_BOOKS:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case Status.INVALID_SUGGEST_STATUS:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case Status.ACTION_NOT_PREFORMED:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case Status.DATABASE_ERROR:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case Status.READER_NOT_FOUND:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case Status.NEW_RATINGS_WAITING_FOR_READING:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case Status.CHANNEL_ID_NOT_FOUND:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case Status.INVALID_RATING_TYPE:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case Status.ACTIVITY_FEATURE_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case Status.AUTH_AND_CHECK_DEVICE_NOT_MATCH:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case Status.ALREADY_RATED:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case Status.INVALID_UUID:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case Status.INVALID_PUBLIC_KEY:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case Status.PUBLIC_KEY_NOT_FOUND:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case Status.INVALID_CONTENT_ID:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case Status.CONTENT_ID_NOT_FOUND:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case Status.INVALID_SUBTYPE:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case Status.INVALID_SUB_TYPE:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case Status.INVALID_SHELF_NAME:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case Status.SHELF_NAME_NOT_FOUND:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case Status.INTERNAL_ERROR:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case Status.ILLEGAL_USER:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case Status.KEY_NOT_FOUND:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case Status.INVALID_PARAM:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case Status.USER_ID_NOT_MATCH_DEVICE:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case Status.SIGNATURE_INVALID:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case Status.USER_ALREADY_EXISTS:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case Status.USER_NOT_AUTHORIZED:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case Status.BOOK_AUTHOR_LIMITATION:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case Status.REACH_MAX_DEVICE:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case Status.INVALID_CONTENT:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case Status.INVALID_PROMOTED_CONTENT_STATE:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case Status.REPLACE_RATING_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case Status.THIRD_PARTY_NOT_VALID:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case Status.CONTENT_ID_INVALID:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case Status.INVALID_END_DATE:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case Status.INVALID_PROMOTED_PERIOD:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case Status.USER_NOT_PERMITTED:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case Status.PROMOTED_CONTENT_NOT_FOUND:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case Status.NO_PROMOTED_CONTENT:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case Status.NO_NEWS_FEED:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case Status.BOOK_WITH_DESCRIPTION_REQIRED:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case Status.INVALID_USERNAME:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case Status.BAD_CREDENTIALS:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case Status.USERNAME_EXIST:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case Status.DELETED_CONTENT:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case Status.CONTENT_TOO_LONG:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case Status.INVALID_EMAIL:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case Status.USER_USED_PASSWORD:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case Status.USER_NOT_CONFIRMED:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case Status.NO_ENOUGH_LENGTH_FOR_PASSWORD:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case Status.PASSWORD_CONSISTS_UN_ALLOWABLE_CHARS:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case Status.TOO_MANY_HITS:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case Status.USERNAME_CONSISTS_UN_ALLOWABLE_CHARS:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case Status.NOT_LOGGED_IN:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case Status.EXPIRED_AUTHKEY:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case Status.ILLEGAL_CHARACTERS:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case Status.USER_IDENTIFYING_ERROR:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case Status.AUTH_INFO_INCORRECT:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case Status.NOT_SUPPLIED_MAIL_AND_PASS:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case Status.USERNAME_LENGTH_UNABLE:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case Status.BAD_MAIL_ADDRESS:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case Status.INVALID_ID_KEY:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case Status.NOT_FOUND_ID:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case Status.SERIAL_NUMBER_NOT_FOUND:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case Status.DEVICE_ID_NOT_FOUND:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case Status.NOT_FOUND_DEVICE_ID_FOR_PUBLIC_KEY:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case Status.ID_AS_SERIAL_OR_DEVICE_ID_NOT_FOUND:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case Status.INVALID_INVITATION_OR_MASTER_CODE:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case Status.CODE_NOT_FOUND:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case Status.CODE_ALREADY_USING:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case Status.COULD_NOT_GENERATE_CODE:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case Status.NOT_NECESSARY_TO_GENERATE_NEW_CODE:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case Status.INVALID_OAUTH_TYPE:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case Status.INVALID_SECRET_KEY:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case Status.SECRET_KEY_NOT_FOUND:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case Status.CONTENT_TYPE_ERROR:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case Status.SIGNATURE_INCORRECT:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case Status.NEW_PASS_NOT_MATCH_REPEAT_PASS:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case Status.DEVICE_ID_NOT_FOR_CURRENT_USER:
                ProtoWriter.WriteInt32(98, writer);
                break;
            // A status value with no wire code stops the write with an exception, after the field
            // header has already gone to the writer.
            default:
                ProtoWriter.ThrowEnumException(writer, status);
                break;
            }
            List<Rating> ratings = response.ratings;
            // A null list writes no field 2 at all, and so does an empty list. On the wire the two
            // cases cannot be told apart.
            if (ratings != null)
            {
                List<Rating>.Enumerator enumerator = ratings.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    // Each rating gets its own field-2 header, which is the unpacked repeated
                    // form. Read loops over consecutive field-2 headers to collect them.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem reserves space for the length prefix, and EndSubItem fills it
                    // in once the rating's bytes are known. Because of this, the nested Write must
                    // run between the two calls.
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, writer);

                    Write(enumerator.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Fields that an earlier Read did not recognise are written back after the known
            // fields, so they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(response, writer);
        }

        /// <summary>
        /// The response parameter may be null, in which case an instance is created the first time
        /// any field is seen. If it is not null, the fields read from the stream are merged into
        /// the existing instance.
        /// </summary>
        private static GetRatingsByFilterResponse Read(GetRatingsByFilterResponse response, ProtoReader reader)
        {
            // The status is only stored on the response when field 1 appears, so the default value
            // here is never written by itself.
            Status status = default(Status);
            int field;

            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int value;

                switch (field)
                {
                case 1:
                    // The object is created lazily and registered with NoteObject before any
                    // further reading, so that reference tracking in the reader sees it in this
                    // order.
                    if (response == null)
                    {
                        GetRatingsByFilterResponse created = new GetRatingsByFilterResponse();

                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    value = reader.ReadInt32();
                    switch (value)
                    {
                    case 0:
                        status = Status.OK;
                        break;
                    case 1:
                        status = Status.NO_USER_RATINGS;
                        break;
                    case 2:
                        status = Status.NO_BOOK_RATINGS;
                        break;
                    case 3:
                        status = Status.BOOK_NOT_FOUND;
                        break;
                    case 4:
                        status = Status.USER_NOT_FOUND;
                        break;
                    case 9:
                        status = Status.INVALID_AUTHOR;
                        break;
                    case 11:
                        status = Status.INVALID_CHANNEL;
                        break;
                    case 12:
                        status = Status.ERROR;
                        break;
                    case 13:
                        status = Status.USER_AUTH_ERROR;
                        break;
                    case 14:
                        status = Status.USER_IS_BLOCKED;
                        break;
                    case 15:
                        status = Status.ADD_RATING;
                        break;
                    case 16:
                        status = Status.GET_RELATED_USERS;
                        break;
                    case 17:
                        status = Status.INVALID_RATING;
                        break;
                    case 18:
                        status = Status.INVALID_RATING_ID;
                        break;
                    case 19:
                        status = Status.GET_REALTED_BOOKS;
                        break;
                    case 20:
                        status = Status.INVALID_SUGGEST_STATUS;
                        break;
                    case 21:
                        status = Status.ACTION_NOT_PREFORMED;
                        break;
                    case 22:
                        status = Status.DATABASE_ERROR;
                        break;
                    case 23:
                        status = Status.READER_NOT_FOUND;
                        break;
                    case 24:
                        status = Status.NEW_RATINGS_WAITING_FOR_READING;
                        break;
                    case 25:
                        status = Status.CHANNEL_ID_NOT_FOUND;
                        break;
                    case 26:
                        status = Status.INVALID_RATING_TYPE;
                        break;
                    case 27:
                        status = Status.ACTIVITY_FEATURE_NOT_AVAILABLE;
                        break;
                    case 28:
                        status = Status.AUTH_AND_CHECK_DEVICE_NOT_MATCH;
                        break;
                    case 29:
                        status = Status.ALREADY_RATED;
                        break;
                    case 30:
                        status = Status.INVALID_UUID;
                        break;
                    case 31:
                        status = Status.INVALID_PUBLIC_KEY;
                        break;
                    case 32:
                        status = Status.PUBLIC_KEY_NOT_FOUND;
                        break;
                    case 33:
                        status = Status.INVALID_CONTENT_ID;
                        break;
                    case 34:
                        status = Status.CONTENT_ID_NOT_FOUND;
                        break;
                    case 35:
                        status = Status.INVALID_SUBTYPE;
                        break;
                    case 36:
                        status = Status.INVALID_SUB_TYPE;
                        break;
                    case 37:
                        status = Status.INVALID_SHELF_NAME;
                        break;
                    case 38:
                        status = Status.SHELF_NAME_NOT_FOUND;
                        break;
                    case 39:
                        status = Status.INTERNAL_ERROR;
                        break;
                    case 40:
                        status = Status.ILLEGAL_USER;
                        break;
                    case 41:
                        status = Status.KEY_NOT_FOUND;
                        break;
                    case 42:
                        status = Status.INVALID_PARAM;
                        break;
                    case 43:
                        status = Status.USER_ID_NOT_MATCH_DEVICE;
                        break;
                    case 44:
                        status = Status.SIGNATURE_INVALID;
                        break;
                    case 45:
                        status = Status.USER_ALREADY_EXISTS;
                        break;
                    case 46:
                        status = Status.USER_NOT_AUTHORIZED;
                        break;
                    case 47:
                        status = Status.BOOK_AUTHOR_LIMITATION;
                        break;
                    case 48:
                        status = Status.REACH_MAX_DEVICE;
                        break;
                    case 49:
                        status = Status.INVALID_CONTENT;
                        break;
                    case 50:
                        status = Status.INVALID_PROMOTED_CONTENT_STATE;
                        break;
                    case 51:
                        status = Status.REPLACE_RATING_NOT_AVAILABLE;
                        break;
                    case 52:
                        status = Status.THIRD_PARTY_NOT_VALID;
                        break;
                    case 53:
                        status = Status.CONTENT_ID_INVALID;
                        break;
                    case 54:
                        status = Status.INVALID_END_DATE;
                        break;
                    case 55:
                        status = Status.INVALID_PROMOTED_PERIOD;
                        break;
                    case 56:
                        status = Status.USER_NOT_PERMITTED;
                        break;
                    case 57:
                        status = Status.PROMOTED_CONTENT_NOT_FOUND;
                        break;
                    case 58:
                        status = Status.NO_PROMOTED_CONTENT;
                        break;
                    case 59:
                        status = Status.NO_NEWS_FEED;
                        break;
                    case 60:
                        status = Status.BOOK_WITH_DESCRIPTION_REQIRED;
                        break;
                    case 61:
                        status = Status.INVALID_USERNAME;
                        break;
                    case 62:
                        status = Status.BAD_CREDENTIALS;
                        break;
                    case 63:
                        status = Status.USERNAME_EXIST;
                        break;
                    case 64:
                        status = Status.DELETED_CONTENT;
                        break;
                    case 65:
                        status = Status.CONTENT_TOO_LONG;
                        break;
                    case 66:
                        status = Status.INVALID_EMAIL;
                        break;
                    case 67:
                        status = Status.USER_USED_PASSWORD;
                        break;
                    case 68:
                        status = Status.USER_NOT_CONFIRMED;
                        break;
                    case 69:
                        status = Status.NO_ENOUGH_LENGTH_FOR_PASSWORD;
                        break;
                    case 70:
                        status = Status.PASSWORD_CONSISTS_UN_ALLOWABLE_CHARS;
                        break;
                    case 71:
                        status = Status.TOO_MANY_HITS;
                        break;
                    case 72:
                        status = Status.USERNAME_CONSISTS_UN_ALLOWABLE_CHARS;
                        break;
                    case 73:
                        status = Status.NOT_LOGGED_IN;
                        break;
                    case 74:
                        status = Status.EXPIRED_AUTHKEY;
                        break;
                    case 75:
                        status = Status.ILLEGAL_CHARACTERS;
                        break;
                    case 76:
                        status = Status.USER_IDENTIFYING_ERROR;
                        break;
                    case 77:
                        status = Status.AUTH_INFO_INCORRECT;
                        break;
                    case 78:
                        status = Status.NOT_SUPPLIED_MAIL_AND_PASS;
                        break;
                    case 79:
                        status = Status.USERNAME_LENGTH_UNABLE;
                        break;
                    case 80:
                        status = Status.BAD_MAIL_ADDRESS;
                        break;
                    case 81:
                        status = Status.INVALID_ID_KEY;
                        break;
                    case 82:
                        status = Status.NOT_FOUND_ID;
                        break;
                    case 83:
                        status = Status.SERIAL_NUMBER_NOT_FOUND;
                        break;
                    case 84:
                        status = Status.DEVICE_ID_NOT_FOUND;
                        break;
                    case 85:
                        status = Status.NOT_FOUND_DEVICE_ID_FOR_PUBLIC_KEY;
                        break;
                    case 86:
                        status = Status.ID_AS_SERIAL_OR_DEVICE_ID_NOT_FOUND;
                        break;
                    case 87:
                        status = Status.INVALID_INVITATION_OR_MASTER_CODE;
                        break;
                    case 88:
                        status = Status.CODE_NOT_FOUND;
                        break;
                    case 89:
                        status = Status.CODE_ALREADY_USING;
                        break;
                    case 90:
                        status = Status.COULD_NOT_GENERATE_CODE;
                        break;
                    case 91:
                        status = Status.NOT_NECESSARY_TO_GENERATE_NEW_CODE;
                        break;
                    case 92:
                        status = Status.INVALID_OAUTH_TYPE;
                        break;
                    case 93:
                        status = Status.INVALID_SECRET_KEY;
                        break;
                    case 94:
                        status = Status.SECRET_KEY_NOT_FOUND;
                        break;
                    case 95:
                        status = Status.CONTENT_TYPE_ERROR;
                        break;
                    case 96:
                        status = Status.SIGNATURE_INCORRECT;
                        break;
                    case 97:
                        status = Status.NEW_PASS_NOT_MATCH_REPEAT_PASS;
                        break;
                    case 98:
                        status = Status.DEVICE_ID_NOT_FOR_CURRENT_USER;
                        break;
                    // An unknown code ends deserialization with an exception instead of being
                    // mapped to a fallback status.
                    default:
                        reader.ThrowEnumException(typeof(Status), value);
                        break;
                    }
                    // If field 1 appears more than once, the last value wins.
                    response.status = status;
                    break;
                case 2:
                    if (response == null)
                    {
                        GetRatingsByFilterResponse created = new GetRatingsByFilterResponse();

                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    List<Rating> ratings = response.ratings;

                    if (ratings == null)
                    {
                        ratings = new List<Rating>();
                    }
                    // The field number is saved so that the do-while can keep reading while the
                    // next header is still field 2. Consecutive ratings are read in one pass, and
                    // a different field ends the run without being consumed.
                    value = reader.FieldNumber;

                    // Each rating is a length-delimited sub-message. StartSubItem and EndSubItem
                    // must bracket the nested Read so the reader stays within the rating's bytes
                    // and then checks that they were fully consumed.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A fresh rating is always created for each entry, so a repeated field
                        // adds items instead of merging into an earlier one.
                        Rating rating = Read(default(Rating), reader);

                        ProtoReader.EndSubItem(token, reader);
                        ratings.Add(rating);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                // An unrecognised field is not skipped. It is stored on the response so that Write
                // can emit it again.
                default:
                    if (response == null)
                    {
                        GetRatingsByFilterResponse created = new GetRatingsByFilterResponse();

                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    reader.AppendExtensionData(response);
                    break;
                }
            }
            // An empty input still yields a non-null response, with its constructor defaults.
            if (response == null)
            {
                GetRatingsByFilterResponse created = new GetRatingsByFilterResponse();

                ProtoReader.NoteObject(created, reader);
                response = created;
            }
            return response;
        }

        private static void Write(GetRatingsByIdRequest request, ProtoWriter writer)
        {
            // Only the exact type may be written, for the same reason as in the response writer: a
            // subtype is rejected rather than written in truncated form.
            if (request.GetType() != typeof(GetRatingsByIdRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRatingsByIdRequest), (request.GetType()));
            }
            // Each id is written as its own field-1 varint. A null list and an empty list both
            // write nothing.
            List<int> ids = request.ids;

            if (ids != null)
            {
                List<int>.Enumerator enumerator = ids.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(enumerator.Current, writer);
                }
            }
            // Any unknown fields kept by Read are written back here, after the ids.
            ProtoWriter.AppendExtensionData(request, writer);
        }

        /// <summary>
        /// This follows the same lazy-create and merge rules as the response Read: a null request
        /// is created the first time any field appears, or at the end of the method.
        /// </summary>
        private static GetRatingsByIdRequest Read(GetRatingsByIdRequest request, ProtoReader reader)
        {
            int field;

            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                    if (request == null)
                    {
                        GetRatingsByIdRequest created = new GetRatingsByIdRequest();

                        ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    List<int> ids = request.ids;

                    if (ids == null)
                    {
                        ids = new List<int>();
                    }
                    // The reader accepts the ids in both encodings: a length-delimited wire type
                    // means one packed block of varints, and any other wire type means one varint
                    // per field header. The writer above only emits the unpacked form, but a peer
                    // may send either, so both branches must stay.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;

                        // A run of consecutive field-1 headers is read in one pass.
                        // TryReadFieldHeader only consumes the next header when it has the same
                        // field number, so any other field is left for the outer loop.
                        do
                        {
                            ids.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);

                        // HasSubValue reports false once the packed block's length is used up, so
                        // this loop reads exactly the varints inside the block. An empty packed
                        // block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            ids.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                // Unknown fields are kept on the request for a later Write.
                default:
                    if (request == null)
                    {
                        GetRatingsByIdRequest created = new GetRatingsByIdRequest();

                        ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    reader.AppendExtensionData(request);
                    break;
                }
            }
            // An empty input still returns a new request rather than null.
            if (request == null)
            {
                GetRatingsByIdRequest created = new GetRatingsByIdRequest();

                ProtoReader.NoteObject(created, reader);
                request = created;
            }
            return request;
        }
    }
}
