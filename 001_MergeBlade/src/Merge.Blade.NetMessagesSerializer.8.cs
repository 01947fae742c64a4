using System;
using System.Collections.Generic;
#pragma warning disable 414, 3021, 675, 649

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes a feedback reply whose only known field, number 1, carries the status as a
        /// varint. The instance is created lazily, at the first field seen or at the end, so
        /// callers may pass null. A non-null instance is filled in place, and only fields present
        /// on the wire overwrite its values.
        /// </summary>
        private static NetMessages.NotificationAddFeedbackResponse Read(NetMessages.NotificationAddFeedbackResponse instance, ProtoBuf.ProtoReader source) {
            // Holds the decoded status until it is assigned to the instance. When field 1 repeats,
            // the last occurrence wins, as usual for protobuf scalars.
            NetMessages.Status status = default(NetMessages.Status);
            int num;
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop. An empty payload therefore yields an instance with the type's default values.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new NetMessages.NotificationAddFeedbackResponse();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are read, so reference tracking can resolve
                            // back-references to this message.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int raw = source.ReadInt32();
                        // The wire numbers are not contiguous: 5 to 8 and 10 are absent, and 57 is
                        // listed out of order between 41 and 42. This table must stay the exact
                        // inverse of the one in Write, or a status will not survive a round trip.
                        switch (raw)
                        {
                            case 0: status = NetMessages.Status.STATUS_OK; break;
                            case 1: status = NetMessages.Status.STATUS_INVALID_REQUEST; break;
                            case 2: status = NetMessages.Status.STATUS_PROCESSING_QUEUE_FULL; break;
                            case 3: status = NetMessages.Status.STATUS_NO_INTERNET; break;
                            case 4: status = NetMessages.Status.STATUS_EMPTY_RESULT; break;
                            case 9: status = NetMessages.Status.STATUS_DB_ERROR; break;
                            case 11: status = NetMessages.Status.STATUS_DECLINED; break;
                            case 12: status = NetMessages.Status.STATUS_FORBIDDEN; break;
                            case 13: status = NetMessages.Status.STATUS_INTERNAL_SERVER_ERROR; break;
                            case 14: status = NetMessages.Status.STATUS_NOT_IMPLEMENTED; break;
                            case 15: status = NetMessages.Status.STATUS_NO_SD_CARD; break;
                            case 16: status = NetMessages.Status.STATUS_REQUEST_PENDING; break;
                            case 17: status = NetMessages.Status.STATUS_REQUEST_TIMEOUT; break;
                            case 18: status = NetMessages.Status.STATUS_SERVER_CLIENT_VERSION_MISMATCH; break;
                            case 19: status = NetMessages.Status.STATUS_SERVER_UNAVAILABLE; break;
                            case 20: status = NetMessages.Status.STATUS_SERVER_UNREACHABLE; break;
                            case 21: status = NetMessages.Status.STATUS_TOO_MANY_REQUESTS; break;
                            case 22: status = NetMessages.Status.STATUS_UNAUTHORIZED; break;
                            case 23: status = NetMessages.Status.STATUS_UNDEFINED_URL_SCHEME; break;
                            case 24: status = NetMessages.Status.STATUS_UPDATE_APP_ERROR; break;
                            case 25: status = NetMessages.Status.STATUS_UPDATE_ASSET_ERROR; break;
                            case 26: status = NetMessages.Status.STATUS_COMPONENT_NOT_FOUND; break;
                            case 27: status = NetMessages.Status.STATUS_COMPONENT_NOT_INITIALIZE; break;
                            case 28: status = NetMessages.Status.STATUS_COMPONENT_NOT_AVAILABLE; break;
                            case 29: status = NetMessages.Status.STATUS_AUTHENTICATION_TOKEN_EXPIRED; break;
                            case 30: status = NetMessages.Status.STATUS_INVALID_RESPONSE; break;
                            case 31: status = NetMessages.Status.STATUS_APP_BLOCKED; break;
                            case 32: status = NetMessages.Status.STATUS_LOGIN_REQUIRED; break;
                            case 33: status = NetMessages.Status.STATUS_FILE_NOT_FOUND; break;
                            case 34: status = NetMessages.Status.STATUS_NO_INTERNAL_STORAGE; break;
                            case 35: status = NetMessages.Status.STATUS_INVALID_SERVICE_CODE; break;
                            case 36: status = NetMessages.Status.STATUS_INVALID_SERVICE_NUMBER; break;
                            case 37: status = NetMessages.Status.STATUS_ALREADY_INITIALIZE; break;
                            case 38: status = NetMessages.Status.STATUS_INVALID_CACHE_INITIALIZER; break;
                            case 39: status = NetMessages.Status.STATUS_URL_DOESNT_SUPPORT_RANGE_BYTE; break;
                            case 40: status = NetMessages.Status.STATUS_URL_RETURN_EMPTY_CONTENT_LENGTH; break;
                            case 41: status = NetMessages.Status.STATUS_NO_TEMP_STORAGE; break;
                            case 57: status = NetMessages.Status.STATUS_APPCENTER_NOT_INITIALIZED; break;
                            case 42: status = NetMessages.Status.STATUS_NOT_ENOUGH_STORAGE; break;
                            case 43: status = NetMessages.Status.STATUS_DISK_IO_ERROR; break;
                            case 44: status = NetMessages.Status.STATUS_NOTIFICATION_INVALID_SCHEDULE; break;
                            case 45: status = NetMessages.Status.STATUS_NASKAH_APPROVED_AT_SAME_DAY; break;
                            case 46: status = NetMessages.Status.STATUS_NASKAH_MAX_REQUEST_UNLOCK_PREMIUM; break;
                            case 47: status = NetMessages.Status.STATUS_NASKAH_NOT_VALID_UNLOCK; break;
                            case 48: status = NetMessages.Status.STATUS_NASKAH_INVALID_CATEGORY; break;
                            case 49: status = NetMessages.Status.STATUS_INVALID_SPLIT_METHOD; break;
                            case 50: status = NetMessages.Status.STATUS_COMIC_ALREADY_FOLLOWED; break;
                            case 51: status = NetMessages.Status.STATUS_EPISODE_ALREADY_UNLOCKED_FREE; break;
                            case 52: status = NetMessages.Status.STATUS_EPISODE_NEED_COINS_UNLOCK; break;
                            case 53: status = NetMessages.Status.STATUS_USABLE_COINS_LIMIT_EXCEEDED; break;
                            case 54: status = NetMessages.Status.STATUS_INVALID_IMAGE_FORMAT; break;
                            case 55: status = NetMessages.Status.STATUS_NASKAH_CANT_APPROVE; break;
                            case 56: status = NetMessages.Status.STATUS_INVALID_LOCALE; break;
                            case 58: status = NetMessages.Status.STATUS_COMIC_CANT_DOWNLOAD_AT_THIS_TIME; break;
                            case 59: status = NetMessages.Status.STATUS_FILE_NAME_ALLOWED_CHARACTER; break;
                            case 60: status = NetMessages.Status.STATUS_DELETE_BACKGROUND_ERROR; break;
                            case 61: status = NetMessages.Status.STATUS_SET_COVER_ERROR; break;
                            case 62: status = NetMessages.Status.STATUS_FAILED_TO_CREATE_ZIP; break;
                            case 63: status = NetMessages.Status.STATUS_ERROR_NO_SPACE_LEFT; break;
                            case 64: status = NetMessages.Status.STATUS_SPLIT_COVER_ERROR; break;
                            case 65: status = NetMessages.Status.STATUS_SPLIT_HORIZONTAL_ERROR; break;
                            case 66: status = NetMessages.Status.STATUS_SPLIT_SKYSCRAPER_WIDE_ERROR; break;
                            case 67: status = NetMessages.Status.STATUS_SPLIT_SKYSCRAPER_NORMAL_ERROR; break;
                            case 68: status = NetMessages.Status.STATUS_SPLIT_SLIDE_ERROR; break;
                            case 69: status = NetMessages.Status.STATUS_SPLIT_MERGE_DUAL_PAGE_ERROR; break;
                            case 70: status = NetMessages.Status.STATUS_DELETE_NOMAL_PAGE_ERROR; break;
                            case 71: status = NetMessages.Status.STATUS_DELETE_DOUBLE_PAGE_ERROR; break;
                            case 72: status = NetMessages.Status.STATUS_INVALID_CONTENT_PATH; break;
                            case 73: status = NetMessages.Status.STATUS_INVALID_EPISODE; break;
                            case 74: status = NetMessages.Status.STATUS_INVALID_SPLIT_LAYOUT; break;
                            case 75: status = NetMessages.Status.STATUS_EXCEEDS_PAGE_MERGE_LIST_LIMIT; break;
                            case 76: status = NetMessages.Status.STATUS_EXCEEDS_PAGE_SPLIT_LIST_LIMIT; break;
                            case 77: status = NetMessages.Status.STATUS_SPLIT_DUPLICATED_FILENAME; break;
                            case 78: status = NetMessages.Status.STATUS_GROUPING_MAX_SIZE; break;
                            case 79: status = NetMessages.Status.STATUS_GROUPING_DUPLICATE; break;
                            case 80: status = NetMessages.Status.STATUS_GROUPING_NO_CHANGE; break;
                            case 81: status = NetMessages.Status.STATUS_NOVEL_CHAPTER_TITLE_DUPLICATED; break;
                            case 82: status = NetMessages.Status.STATUS_GROUP_MAX_COMIC_FOLLOWED; break;
                            case 83: status = NetMessages.Status.STATUS_QUICK_REPLY_MAX_100; break;
                            case 84: status = NetMessages.Status.STATUS_QUICK_REPLY_MAX_5; break;
                            case 85: status = NetMessages.Status.STATUS_QUICK_REPLY_MAX_CHARACTER; break;
                            case 86: status = NetMessages.Status.STATUS_STORY_STATUS_INVALID; break;
                            case 87: status = NetMessages.Status.STATUS_STORY_STATUS_CANT_CHANGE; break;
                            case 88: status = NetMessages.Status.STATUS_STORY_GENRE_INVALID; break;
                            case 89: status = NetMessages.Status.STATUS_CHAPTER_BEING_EDITED_BY_USER; break;
                            case 90: status = NetMessages.Status.STATUS_SCENE_BEING_EDITED_BY_USER; break;
                            case 91: status = NetMessages.Status.STATUS_CHAT_BEING_EDITED_BY_USER; break;
                            case 92: status = NetMessages.Status.STATUS_CHAT_IMAGE_UPLOADED; break;
                            case 93: status = NetMessages.Status.STATUS_CHAT_NOT_OWNED; break;
                            case 94: status = NetMessages.Status.STATUS_CHAT_NOT_NEW; break;
                            case 95: status = NetMessages.Status.STATUS_ARTICLE_NOT_FOUND; break;
                            case 96: status = NetMessages.Status.STATUS_ARTICLE_TOPIC_DUPLICATE; break;
                            case 97: status = NetMessages.Status.STATUS_COMMENT_LIKE_IS_ALREADY_DONE; break;
                            case 98: status = NetMessages.Status.STATUS_INVALID_STORY_CHAT_GIFT; break;
                            // Any number outside the table throws instead of being stored, so a
                            // peer that sends a newer status code causes the whole message to fail
                            // to deserialize.
                            default: source.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                        }
                        instance.status = status;
                        break;
                    // Unknown field numbers are kept as extension data on the instance instead of
                    // being dropped, so Write can emit them again unchanged.
                    default:
                        if (instance == null)
                        {
                            instance = new NetMessages.NotificationAddFeedbackResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The cast requires the message type to implement IExtensible. Otherwise
                        // this line throws at run time for any unrecognised field.
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            // Reached when the input held no fields at all. An empty object is still returned and
            // noted, so the caller never receives null.
            if (instance == null)
            {
                instance = new NetMessages.NotificationAddFeedbackResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes a feedback reply. The status is always written, including STATUS_OK (wire
        /// value 0), so even a default reply produces field 1. For example, STATUS_DB_ERROR becomes
        /// field 1 with varint 9, which is two bytes in total.
        /// </summary>
        private static void Write(NetMessages.NotificationAddFeedbackResponse instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact declared type is accepted. A derived class would have no field layout
            // in this model, so writing it would silently lose data.
            if((object)instance.GetType() != (object)typeof(NetMessages.NotificationAddFeedbackResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationAddFeedbackResponse), instance.GetType());
            NetMessages.Status val = instance.status;
            // The header goes out before the value switch. If the status is not in the table, the
            // exception is thrown after the header, so dest holds a partial field and should be
            // discarded.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // The enum-to-wire mapping is spelled out case by case instead of casting, so the wire
            // numbers stay fixed even if the enum's own numeric values differ. For example,
            // STATUS_APPCENTER_NOT_INITIALIZED is sent as 57, not as its position in the list.
            switch (val)
            {
                case NetMessages.Status.STATUS_OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case NetMessages.Status.STATUS_INVALID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case NetMessages.Status.STATUS_PROCESSING_QUEUE_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case NetMessages.Status.STATUS_NO_INTERNET: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case NetMessages.Status.STATUS_EMPTY_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case NetMessages.Status.STATUS_DB_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case NetMessages.Status.STATUS_DECLINED: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case NetMessages.Status.STATUS_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case NetMessages.Status.STATUS_INTERNAL_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case NetMessages.Status.STATUS_NOT_IMPLEMENTED: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case NetMessages.Status.STATUS_NO_SD_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case NetMessages.Status.STATUS_REQUEST_PENDING: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case NetMessages.Status.STATUS_REQUEST_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case NetMessages.Status.STATUS_SERVER_CLIENT_VERSION_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case NetMessages.Status.STATUS_SERVER_UNAVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case NetMessages.Status.STATUS_SERVER_UNREACHABLE: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                case NetMessages.Status.STATUS_TOO_MANY_REQUESTS: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                case NetMessages.Status.STATUS_UNAUTHORIZED: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                case NetMessages.Status.STATUS_UNDEFINED_URL_SCHEME: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                case NetMessages.Status.STATUS_UPDATE_APP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                case NetMessages.Status.STATUS_UPDATE_ASSET_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                case NetMessages.Status.STATUS_COMPONENT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                case NetMessages.Status.STATUS_COMPONENT_NOT_INITIALIZE: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                case NetMessages.Status.STATUS_COMPONENT_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                case NetMessages.Status.STATUS_AUTHENTICATION_TOKEN_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                case NetMessages.Status.STATUS_INVALID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                case NetMessages.Status.STATUS_APP_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                case NetMessages.Status.STATUS_LOGIN_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                case NetMessages.Status.STATUS_FILE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                case NetMessages.Status.STATUS_NO_INTERNAL_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                case NetMessages.Status.STATUS_INVALID_SERVICE_CODE: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                case NetMessages.Status.STATUS_INVALID_SERVICE_NUMBER: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                case NetMessages.Status.STATUS_ALREADY_INITIALIZE: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                case NetMessages.Status.STATUS_INVALID_CACHE_INITIALIZER: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                case NetMessages.Status.STATUS_URL_DOESNT_SUPPORT_RANGE_BYTE: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                case NetMessages.Status.STATUS_URL_RETURN_EMPTY_CONTENT_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                case NetMessages.Status.STATUS_NO_TEMP_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                case NetMessages.Status.STATUS_APPCENTER_NOT_INITIALIZED: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                case NetMessages.Status.STATUS_NOT_ENOUGH_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                case NetMessages.Status.STATUS_DISK_IO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                case NetMessages.Status.STATUS_NOTIFICATION_INVALID_SCHEDULE: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                case NetMessages.Status.STATUS_NASKAH_APPROVED_AT_SAME_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                case NetMessages.Status.STATUS_NASKAH_MAX_REQUEST_UNLOCK_PREMIUM: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                case NetMessages.Status.STATUS_NASKAH_NOT_VALID_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                case NetMessages.Status.STATUS_NASKAH_INVALID_CATEGORY: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                case NetMessages.Status.STATUS_INVALID_SPLIT_METHOD: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                case NetMessages.Status.STATUS_COMIC_ALREADY_FOLLOWED: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                case NetMessages.Status.STATUS_EPISODE_ALREADY_UNLOCKED_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                case NetMessages.Status.STATUS_EPISODE_NEED_COINS_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                case NetMessages.Status.STATUS_USABLE_COINS_LIMIT_EXCEEDED: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                case NetMessages.Status.STATUS_INVALID_IMAGE_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                case NetMessages.Status.STATUS_NASKAH_CANT_APPROVE: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                case NetMessages.Status.STATUS_INVALID_LOCALE: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                case NetMessages.Status.STATUS_COMIC_CANT_DOWNLOAD_AT_THIS_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                case NetMessages.Status.STATUS_FILE_NAME_ALLOWED_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                case NetMessages.Status.STATUS_DELETE_BACKGROUND_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
                case NetMessages.Status.STATUS_SET_COVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
                case NetMessages.Status.STATUS_FAILED_TO_CREATE_ZIP: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
                case NetMessages.Status.STATUS_ERROR_NO_SPACE_LEFT: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
                case NetMessages.Status.STATUS_SPLIT_COVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
                case NetMessages.Status.STATUS_SPLIT_HORIZONTAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
                case NetMessages.Status.STATUS_SPLIT_SKYSCRAPER_WIDE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
                case NetMessages.Status.STATUS_SPLIT_SKYSCRAPER_NORMAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
                case NetMessages.Status.STATUS_SPLIT_SLIDE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
                case NetMessages.Status.STATUS_SPLIT_MERGE_DUAL_PAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
                case NetMessages.Status.STATUS_DELETE_NOMAL_PAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
                case NetMessages.Status.STATUS_DELETE_DOUBLE_PAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
                case NetMessages.Status.STATUS_INVALID_CONTENT_PATH: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
                case NetMessages.Status.STATUS_INVALID_EPISODE: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
                case NetMessages.Status.STATUS_INVALID_SPLIT_LAYOUT: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
                case NetMessages.Status.STATUS_EXCEEDS_PAGE_MERGE_LIST_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
                case NetMessages.Status.STATUS_EXCEEDS_PAGE_SPLIT_LIST_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
                case NetMessages.Status.STATUS_SPLIT_DUPLICATED_FILENAME: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
                case NetMessages.Status.STATUS_GROUPING_MAX_SIZE: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
                case NetMessages.Status.STATUS_GROUPING_DUPLICATE: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
                case NetMessages.Status.STATUS_GROUPING_NO_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
                case NetMessages.Status.STATUS_NOVEL_CHAPTER_TITLE_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
                case NetMessages.Status.STATUS_GROUP_MAX_COMIC_FOLLOWED: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
                case NetMessages.Status.STATUS_QUICK_REPLY_MAX_100: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
                case NetMessages.Status.STATUS_QUICK_REPLY_MAX_5: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
                case NetMessages.Status.STATUS_QUICK_REPLY_MAX_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
                case NetMessages.Status.STATUS_STORY_STATUS_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
                case NetMessages.Status.STATUS_STORY_STATUS_CANT_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
                case NetMessages.Status.STATUS_STORY_GENRE_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
                case NetMessages.Status.STATUS_CHAPTER_BEING_EDITED_BY_USER: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
                case NetMessages.Status.STATUS_SCENE_BEING_EDITED_BY_USER: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
                case NetMessages.Status.STATUS_CHAT_BEING_EDITED_BY_USER: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
                case NetMessages.Status.STATUS_CHAT_IMAGE_UPLOADED: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
                case NetMessages.Status.STATUS_CHAT_NOT_OWNED: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
                case NetMessages.Status.STATUS_CHAT_NOT_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
                case NetMessages.Status.STATUS_ARTICLE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
                case NetMessages.Status.STATUS_ARTICLE_TOPIC_DUPLICATE: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
                case NetMessages.Status.STATUS_COMMENT_LIKE_IS_ALREADY_DONE: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
                case NetMessages.Status.STATUS_INVALID_STORY_CHAT_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
                // Throws for an enum value with no wire number, such as an undefined integer cast
                // to Status, rather than writing a number the reader would reject.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
            // Extension data is written after the known fields, so unknown fields read earlier are
            // passed on in their original form.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Deserializes a schedules request. Field 1 is a repeated embedded schedule message and
        /// field 2 is the transaction id string. As in the reply reader, a null instance is created
        /// lazily, and a non-null one is filled in place.
        /// </summary>
        private static NetMessages.NotificationAddSchedulesRequest Read(NetMessages.NotificationAddSchedulesRequest instance, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new NetMessages.NotificationAddSchedulesRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing list is reused when present, so entries already on a
                        // supplied instance are kept and the decoded items follow them.
                        System.Collections.Generic.List<NetMessages.NotificationSchedule> typedChild = instance.schedules;
                        if(typedChild == null)
                        {
                            typedChild = new System.Collections.Generic.List<NetMessages.NotificationSchedule>();
                        }
                        // The packed-style loop keeps reading items while the next header repeats
                        // this field number, so consecutive schedule entries are consumed in one
                        // pass. Items that arrive later, separated by other fields, re-enter this
                        // case and are added in wire order after the earlier ones.
                        int lastFieldNumber = source.FieldNumber;
                        do
                        {
                            // Each schedule is length-delimited. StartSubItem bounds the reader to
                            // that length and EndSubItem checks that the nested Read consumed
                            // exactly that span, so a schedule can never read into the next field.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null instance is passed so the nested Read builds a fresh schedule
                            // for every entry rather than merging into an existing one.
                            NetMessages.NotificationSchedule item = Read((NetMessages.NotificationSchedule)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            typedChild.Add(item);
                        } while(source.TryReadFieldHeader(lastFieldNumber));
                        break;
                    case 2:
                        if(instance == null)
                        {
                            instance = new NetMessages.NotificationAddSchedulesRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The id is assigned only when ReadString returns a value. When field 2
                        // repeats, the last value wins.
                        string transactionId = source.ReadString();
                        if(transactionId != null)
                        {
                            instance.transaction_id = transactionId;
                        }
                        break;
                    // Any field other than 1 or 2 is preserved as extension data so that it can be
                    // written back unchanged.
                    default:
                        if(instance == null)
                        {
                            instance = new NetMessages.NotificationAddSchedulesRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            // For an empty payload, an empty request is still returned and noted, so the caller
            // never receives null.
            if(instance == null)
            {
                instance = new NetMessages.NotificationAddSchedulesRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes a schedules request as field 1 once per schedule, in list order, then field
        /// 2, then any extension data. A null list or null id writes nothing for that field, and an
        /// empty list writes no field 1 at all. A reader therefore cannot tell an empty list from a
        /// null one.
        /// </summary>
        private static void Write(NetMessages.NotificationAddSchedulesRequest instance, ProtoBuf.ProtoWriter dest) {
            if((object)instance.GetType() != (object)typeof(NetMessages.NotificationAddSchedulesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationAddSchedulesRequest), instance.GetType());
            System.Collections.Generic.List<NetMessages.NotificationSchedule> num = instance.schedules;
            if(num != null) {
                System.Collections.Generic.List<NetMessages.NotificationSchedule> schedules = (System.Collections.Generic.List<NetMessages.NotificationSchedule>) num;
                foreach(var schedule in schedules)
                {
                    // Each schedule is a length-delimited field. StartSubItem reserves room for
                    // the length, and EndSubItem fills it in once the nested Write has finished.
                    // Every entry repeats the field-1 header rather than being packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // The item is passed to StartSubItem so the writer can detect a schedule that
                    // contains itself and fail instead of recursing without end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(schedule, dest);
                    Write(schedule, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            string str = instance.transaction_id;
            // A null id is omitted rather than written as an empty string. Reading the message
            // back therefore leaves transaction_id at its default.
            if(str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
        }
    }
}
