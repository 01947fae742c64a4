using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Writes a GetRatingsByIdResponse as field 1, the status, then one field 2 entry per
        /// rating, then any extension data kept from an earlier read.
        /// </summary>
        private static void Write(global::NetMessages.GetRatingsByIdResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would carry members this writer does not
            // know, and they would be lost without a sound, so it throws instead.
            if (obj.GetType() != typeof(global::NetMessages.GetRatingsByIdResponse)) ThrowUnexpectedSubtype(typeof(global::NetMessages.GetRatingsByIdResponse), obj.GetType());
            // The status is written on every call, even when it holds the first member. The reader
            // therefore always sees field 1, whatever the value.
            var tmp0 = obj.status;
            // Status uses the varint wire type. It must stay Variant, because the reader decodes
            // field 1 with ReadInt32.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member maps to a fixed wire number. These numbers are the contract with the
            // other side, so never renumber or reuse one. The list has gaps: nothing maps to 5
            // through 8 or to 10.
            switch(tmp0) {
                case global::NetMessages.Status.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case global::NetMessages.Status.ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::NetMessages.Status.RES_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::NetMessages.Status.INSUFFICIENT_PERMS: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case global::NetMessages.Status.WRONG_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case global::NetMessages.Status.RES_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case global::NetMessages.Status.OUT_OF_CATEGORIES: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case global::NetMessages.Status.OUT_OF_TAGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case global::NetMessages.Status.OUT_OF_VERSIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case global::NetMessages.Status.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case global::NetMessages.Status.EXCEEDED_DATA_STORAGE_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case global::NetMessages.Status.RES_VERSION_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case global::NetMessages.Status.ACCESS_TOKEN_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case global::NetMessages.Status.NO_RESOURCES_FOUND_FOR_SEARCH_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case global::NetMessages.Status.WRONG_UPLOAD_PATH: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case global::NetMessages.Status.INVALID_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                case global::NetMessages.Status.INVALID_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                case global::NetMessages.Status.NOT_LOGGED_IN: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                case global::NetMessages.Status.FAILED_PERMISSIONS_FOR_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                case global::NetMessages.Status.INVALID_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                case global::NetMessages.Status.USER_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                case global::NetMessages.Status.USER_ALREADY_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                case global::NetMessages.Status.CATEGORY_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                case global::NetMessages.Status.TAG_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                case global::NetMessages.Status.VARIANT_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                case global::NetMessages.Status.VARIANT_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                case global::NetMessages.Status.INVALID_CREDENTIALS: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                case global::NetMessages.Status.INVALID_RESOURCE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                case global::NetMessages.Status.TOKEN_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                case global::NetMessages.Status.USER_BANNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                case global::NetMessages.Status.USER_LOGGED_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                case global::NetMessages.Status.COLLECTION_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                case global::NetMessages.Status.DOWNLOAD_TOKEN_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                case global::NetMessages.Status.INVALID_INPUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                case global::NetMessages.Status.INVALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                case global::NetMessages.Status.REQUEST_LIMIT_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                case global::NetMessages.Status.NO_CLAIM_MARKETPLACE_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                case global::NetMessages.Status.INVALID_VERSION_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                case global::NetMessages.Status.INVALID_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                case global::NetMessages.Status.INVALID_RATING: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                case global::NetMessages.Status.INVALID_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                case global::NetMessages.Status.CATEGORY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                case global::NetMessages.Status.INVALID_TAG: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                case global::NetMessages.Status.TAG_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                case global::NetMessages.Status.INVALID_DIFFICULTY_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                case global::NetMessages.Status.INVALID_ARCHITECTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                case global::NetMessages.Status.INVALID_PLATFORM: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                case global::NetMessages.Status.INVALID_FEE: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                case global::NetMessages.Status.SUB_RESOURCE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                case global::NetMessages.Status.INVALID_IMAGE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                case global::NetMessages.Status.INVALID_DESCRIPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                case global::NetMessages.Status.INVALID_SCRIPT_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                case global::NetMessages.Status.INVALID_VIDEO_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                case global::NetMessages.Status.INVALID_FILTERING_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                case global::NetMessages.Status.INVALID_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                case global::NetMessages.Status.INVALID_BUILD_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
                case global::NetMessages.Status.DEPENDENCY_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
                case global::NetMessages.Status.INVALID_DEPENDENCIES: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
                case global::NetMessages.Status.INVALID_MESSAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_REQUEST_CHANGES: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
                case global::NetMessages.Status.INVALID_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
                case global::NetMessages.Status.INVALID_VARIANT: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
                case global::NetMessages.Status.INVALID_FILE_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
                case global::NetMessages.Status.INVALID_VISIBILITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
                case global::NetMessages.Status.INVALID_CHUNK_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
                case global::NetMessages.Status.INVALID_CHUNK_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
                case global::NetMessages.Status.HASH_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
                case global::NetMessages.Status.INVALID_UPLOAD_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
                case global::NetMessages.Status.INVALID_PURCHASE_LICENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
                case global::NetMessages.Status.INVALID_PARAMETERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
                case global::NetMessages.Status.INVALID_OPTIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
                case global::NetMessages.Status.INVALID_SORT_DIRECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
                case global::NetMessages.Status.INVALID_SORT_FIELD: global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
                case global::NetMessages.Status.INVALID_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
                case global::NetMessages.Status.INVALID_OFFSET: global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
                case global::NetMessages.Status.DIFFERENT_OWNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
                case global::NetMessages.Status.INVALID_FILE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
                case global::NetMessages.Status.INVALID_COUNTRY_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
                case global::NetMessages.Status.INVALID_CATEGORY_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
                case global::NetMessages.Status.INVALID_TAG_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_POINTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
                case global::NetMessages.Status.INVALID_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
                case global::NetMessages.Status.INVALID_SATISFACTION_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
                case global::NetMessages.Status.INVALID_PRODUCTIVITY_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
                case global::NetMessages.Status.INVALID_FUNCTIONALITY_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
                case global::NetMessages.Status.INVALID_BUGS_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
                case global::NetMessages.Status.INVALID_FRIENDLINESS_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
                case global::NetMessages.Status.INVALID_CUSTOMIZATION_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
                case global::NetMessages.Status.INVALID_DESIGN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
                case global::NetMessages.Status.INVALID_OVERALL_COMPLETENESS_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
                case global::NetMessages.Status.OUTDATED_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
                case global::NetMessages.Status.INVALID_SCOPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
                case global::NetMessages.Status.FAILED_TO_CREATE_MEGA_DIRECTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
                case global::NetMessages.Status.HEARTBEAT_NOT_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
                // A value with no case here, such as an int cast to Status, throws. Nothing is
                // written for it silently.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0); break;
            }
            // A null list writes no field 2 at all. An empty list does the same, so after a round
            // trip the two cannot be told apart.
            global::System.Collections.Generic.List<global::NetMessages.Rating> tmp1 = obj.ratings;
            if (tmp1 != null)
            {
                foreach (var tmp4 in tmp1)
                {
                    // Each rating is its own field 2 entry with a length prefix, not one packed
                    // block. The reader collects consecutive entries into a single list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem frame the nested message so its length can be
                    // written. The token from one must be handed to the other, and the calls must
                    // stay paired.
                    var tmp5 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                    NetMessagesSerializer.Write(tmp4, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp5, dest);
                }
            }
            // Extension data goes last, so that fields this type does not know, which were kept
            // from a read, are sent on again unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a GetRatingsByIdResponse. obj may be null, and then an instance is created when
        /// the first field arrives, or at the end if none does.
        /// </summary>
        private static global::NetMessages.GetRatingsByIdResponse Read(global::NetMessages.GetRatingsByIdResponse obj, global::ProtoBuf.ProtoReader source)
        {
            // This holds default(Status) until field 1 is read. If field 1 never arrives,
            // obj.status is never assigned by this method.
            global::NetMessages.Status tmp0 = default(global::NetMessages.Status);
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the
            // loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // NoteObject registers the new instance with the reader at the moment it
                        // is created, before any of its fields are filled.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
                        // The varint is read as a 32-bit int and checked against the known
                        // members. A number with no case throws, rather than being stored as an
                        // undefined enum value.
                        int tmp1 = source.ReadInt32();
                        switch (tmp1)
                        {
                            case (int)global::NetMessages.Status.SUCCESS: tmp0 = global::NetMessages.Status.SUCCESS; break;
                            case (int)global::NetMessages.Status.ERR: tmp0 = global::NetMessages.Status.ERR; break;
                            case (int)global::NetMessages.Status.RES_NOT_FOUND: tmp0 = global::NetMessages.Status.RES_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.INSUFFICIENT_PERMS: tmp0 = global::NetMessages.Status.INSUFFICIENT_PERMS; break;
                            case (int)global::NetMessages.Status.WRONG_REQUEST: tmp0 = global::NetMessages.Status.WRONG_REQUEST; break;
                            case (int)global::NetMessages.Status.RES_ALREADY_EXISTS: tmp0 = global::NetMessages.Status.RES_ALREADY_EXISTS; break;
                            case (int)global::NetMessages.Status.OUT_OF_CATEGORIES: tmp0 = global::NetMessages.Status.OUT_OF_CATEGORIES; break;
                            case (int)global::NetMessages.Status.OUT_OF_TAGS: tmp0 = global::NetMessages.Status.OUT_OF_TAGS; break;
                            case (int)global::NetMessages.Status.OUT_OF_VERSIONS: tmp0 = global::NetMessages.Status.OUT_OF_VERSIONS; break;
                            case (int)global::NetMessages.Status.UNKNOWN_ERROR: tmp0 = global::NetMessages.Status.UNKNOWN_ERROR; break;
                            case (int)global::NetMessages.Status.EXCEEDED_DATA_STORAGE_CAP: tmp0 = global::NetMessages.Status.EXCEEDED_DATA_STORAGE_CAP; break;
                            case (int)global::NetMessages.Status.RES_VERSION_NOT_FOUND: tmp0 = global::NetMessages.Status.RES_VERSION_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.ACCESS_TOKEN_EXPIRED: tmp0 = global::NetMessages.Status.ACCESS_TOKEN_EXPIRED; break;
                            case (int)global::NetMessages.Status.NO_RESOURCES_FOUND_FOR_SEARCH_CATEGORY: tmp0 = global::NetMessages.Status.NO_RESOURCES_FOUND_FOR_SEARCH_CATEGORY; break;
                            case (int)global::NetMessages.Status.WRONG_UPLOAD_PATH: tmp0 = global::NetMessages.Status.WRONG_UPLOAD_PATH; break;
                            case (int)global::NetMessages.Status.INVALID_OPERATION: tmp0 = global::NetMessages.Status.INVALID_OPERATION; break;
                            case (int)global::NetMessages.Status.INVALID_REQUEST: tmp0 = global::NetMessages.Status.INVALID_REQUEST; break;
                            case (int)global::NetMessages.Status.NOT_LOGGED_IN: tmp0 = global::NetMessages.Status.NOT_LOGGED_IN; break;
                            case (int)global::NetMessages.Status.FAILED_PERMISSIONS_FOR_RESOURCE: tmp0 = global::NetMessages.Status.FAILED_PERMISSIONS_FOR_RESOURCE; break;
                            case (int)global::NetMessages.Status.INVALID_TOKEN: tmp0 = global::NetMessages.Status.INVALID_TOKEN; break;
                            case (int)global::NetMessages.Status.USER_NOT_FOUND: tmp0 = global::NetMessages.Status.USER_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.USER_ALREADY_REGISTERED: tmp0 = global::NetMessages.Status.USER_ALREADY_REGISTERED; break;
                            case (int)global::NetMessages.Status.CATEGORY_ALREADY_EXISTS: tmp0 = global::NetMessages.Status.CATEGORY_ALREADY_EXISTS; break;
                            case (int)global::NetMessages.Status.TAG_ALREADY_EXISTS: tmp0 = global::NetMessages.Status.TAG_ALREADY_EXISTS; break;
                            case (int)global::NetMessages.Status.VARIANT_NOT_FOUND: tmp0 = global::NetMessages.Status.VARIANT_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.VARIANT_ALREADY_EXISTS: tmp0 = global::NetMessages.Status.VARIANT_ALREADY_EXISTS; break;
                            case (int)global::NetMessages.Status.INVALID_CREDENTIALS: tmp0 = global::NetMessages.Status.INVALID_CREDENTIALS; break;
                            case (int)global::NetMessages.Status.INVALID_RESOURCE_TYPE: tmp0 = global::NetMessages.Status.INVALID_RESOURCE_TYPE; break;
                            case (int)global::NetMessages.Status.TOKEN_EXPIRED: tmp0 = global::NetMessages.Status.TOKEN_EXPIRED; break;
                            case (int)global::NetMessages.Status.USER_BANNED: tmp0 = global::NetMessages.Status.USER_BANNED; break;
                            case (int)global::NetMessages.Status.USER_LOGGED_OUT: tmp0 = global::NetMessages.Status.USER_LOGGED_OUT; break;
                            case (int)global::NetMessages.Status.COLLECTION_NOT_FOUND: tmp0 = global::NetMessages.Status.COLLECTION_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.DOWNLOAD_TOKEN_EXPIRED: tmp0 = global::NetMessages.Status.DOWNLOAD_TOKEN_EXPIRED; break;
                            case (int)global::NetMessages.Status.INVALID_INPUT: tmp0 = global::NetMessages.Status.INVALID_INPUT; break;
                            case (int)global::NetMessages.Status.INVALID_DATA: tmp0 = global::NetMessages.Status.INVALID_DATA; break;
                            case (int)global::NetMessages.Status.REQUEST_LIMIT_REACHED: tmp0 = global::NetMessages.Status.REQUEST_LIMIT_REACHED; break;
                            case (int)global::NetMessages.Status.NO_CLAIM_MARKETPLACE_TOKEN: tmp0 = global::NetMessages.Status.NO_CLAIM_MARKETPLACE_TOKEN; break;
                            case (int)global::NetMessages.Status.INVALID_VERSION_NUMBER: tmp0 = global::NetMessages.Status.INVALID_VERSION_NUMBER; break;
                            case (int)global::NetMessages.Status.INVALID_NAME: tmp0 = global::NetMessages.Status.INVALID_NAME; break;
                            case (int)global::NetMessages.Status.INVALID_RATING: tmp0 = global::NetMessages.Status.INVALID_RATING; break;
                            case (int)global::NetMessages.Status.INVALID_CATEGORY: tmp0 = global::NetMessages.Status.INVALID_CATEGORY; break;
                            case (int)global::NetMessages.Status.CATEGORY_NOT_FOUND: tmp0 = global::NetMessages.Status.CATEGORY_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.INVALID_TAG: tmp0 = global::NetMessages.Status.INVALID_TAG; break;
                            case (int)global::NetMessages.Status.TAG_NOT_FOUND: tmp0 = global::NetMessages.Status.TAG_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.INVALID_DIFFICULTY_LEVEL: tmp0 = global::NetMessages.Status.INVALID_DIFFICULTY_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_ARCHITECTURE: tmp0 = global::NetMessages.Status.INVALID_ARCHITECTURE; break;
                            case (int)global::NetMessages.Status.INVALID_PLATFORM: tmp0 = global::NetMessages.Status.INVALID_PLATFORM; break;
                            case (int)global::NetMessages.Status.INVALID_FEE: tmp0 = global::NetMessages.Status.INVALID_FEE; break;
                            case (int)global::NetMessages.Status.SUB_RESOURCE_NOT_FOUND: tmp0 = global::NetMessages.Status.SUB_RESOURCE_NOT_FOUND; break;
                            case (int)global::NetMessages.Status.INVALID_IMAGE_TYPE: tmp0 = global::NetMessages.Status.INVALID_IMAGE_TYPE; break;
                            case (int)global::NetMessages.Status.INVALID_DESCRIPTION: tmp0 = global::NetMessages.Status.INVALID_DESCRIPTION; break;
                            case (int)global::NetMessages.Status.INVALID_SCRIPT_LANGUAGE: tmp0 = global::NetMessages.Status.INVALID_SCRIPT_LANGUAGE; break;
                            case (int)global::NetMessages.Status.INVALID_VIDEO_TYPE: tmp0 = global::NetMessages.Status.INVALID_VIDEO_TYPE; break;
                            case (int)global::NetMessages.Status.INVALID_FILTERING_SYSTEM: tmp0 = global::NetMessages.Status.INVALID_FILTERING_SYSTEM; break;
                            case (int)global::NetMessages.Status.INVALID_MODE: tmp0 = global::NetMessages.Status.INVALID_MODE; break;
                            case (int)global::NetMessages.Status.INVALID_BUILD_SYSTEM: tmp0 = global::NetMessages.Status.INVALID_BUILD_SYSTEM; break;
                            case (int)global::NetMessages.Status.DEPENDENCY_ALREADY_EXISTS: tmp0 = global::NetMessages.Status.DEPENDENCY_ALREADY_EXISTS; break;
                            case (int)global::NetMessages.Status.INVALID_DEPENDENCIES: tmp0 = global::NetMessages.Status.INVALID_DEPENDENCIES; break;
                            case (int)global::NetMessages.Status.INVALID_MESSAGE_ID: tmp0 = global::NetMessages.Status.INVALID_MESSAGE_ID; break;
                            case (int)global::NetMessages.Status.EXCEEDED_NUMBER_OF_REQUEST_CHANGES: tmp0 = global::NetMessages.Status.EXCEEDED_NUMBER_OF_REQUEST_CHANGES; break;
                            case (int)global::NetMessages.Status.INVALID_VERSION: tmp0 = global::NetMessages.Status.INVALID_VERSION; break;
                            case (int)global::NetMessages.Status.INVALID_VARIANT: tmp0 = global::NetMessages.Status.INVALID_VARIANT; break;
                            case (int)global::NetMessages.Status.INVALID_FILE_SIZE: tmp0 = global::NetMessages.Status.INVALID_FILE_SIZE; break;
                            case (int)global::NetMessages.Status.INVALID_VISIBILITY: tmp0 = global::NetMessages.Status.INVALID_VISIBILITY; break;
                            case (int)global::NetMessages.Status.INVALID_CHUNK_COUNT: tmp0 = global::NetMessages.Status.INVALID_CHUNK_COUNT; break;
                            case (int)global::NetMessages.Status.INVALID_CHUNK_INDEX: tmp0 = global::NetMessages.Status.INVALID_CHUNK_INDEX; break;
                            case (int)global::NetMessages.Status.HASH_MISMATCH: tmp0 = global::NetMessages.Status.HASH_MISMATCH; break;
                            case (int)global::NetMessages.Status.INVALID_UPLOAD_ORDER: tmp0 = global::NetMessages.Status.INVALID_UPLOAD_ORDER; break;
                            case (int)global::NetMessages.Status.INVALID_PURCHASE_LICENCE: tmp0 = global::NetMessages.Status.INVALID_PURCHASE_LICENCE; break;
                            case (int)global::NetMessages.Status.INVALID_PARAMETERS: tmp0 = global::NetMessages.Status.INVALID_PARAMETERS; break;
                            case (int)global::NetMessages.Status.INVALID_OPTIONS: tmp0 = global::NetMessages.Status.INVALID_OPTIONS; break;
                            case (int)global::NetMessages.Status.INVALID_SORT_DIRECTION: tmp0 = global::NetMessages.Status.INVALID_SORT_DIRECTION; break;
                            case (int)global::NetMessages.Status.INVALID_SORT_FIELD: tmp0 = global::NetMessages.Status.INVALID_SORT_FIELD; break;
                            case (int)global::NetMessages.Status.INVALID_COUNT: tmp0 = global::NetMessages.Status.INVALID_COUNT; break;
                            case (int)global::NetMessages.Status.INVALID_OFFSET: tmp0 = global::NetMessages.Status.INVALID_OFFSET; break;
                            case (int)global::NetMessages.Status.DIFFERENT_OWNER: tmp0 = global::NetMessages.Status.DIFFERENT_OWNER; break;
                            case (int)global::NetMessages.Status.INVALID_FILE_NAME: tmp0 = global::NetMessages.Status.INVALID_FILE_NAME; break;
                            case (int)global::NetMessages.Status.INVALID_COUNTRY_CODE: tmp0 = global::NetMessages.Status.INVALID_COUNTRY_CODE; break;
                            case (int)global::NetMessages.Status.INVALID_CATEGORY_ID: tmp0 = global::NetMessages.Status.INVALID_CATEGORY_ID; break;
                            case (int)global::NetMessages.Status.INVALID_TAG_ID: tmp0 = global::NetMessages.Status.INVALID_TAG_ID; break;
                            case (int)global::NetMessages.Status.NOT_ENOUGH_POINTS: tmp0 = global::NetMessages.Status.NOT_ENOUGH_POINTS; break;
                            case (int)global::NetMessages.Status.INVALID_SCORE: tmp0 = global::NetMessages.Status.INVALID_SCORE; break;
                            case (int)global::NetMessages.Status.INVALID_SATISFACTION_LEVEL: tmp0 = global::NetMessages.Status.INVALID_SATISFACTION_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_PRODUCTIVITY_LEVEL: tmp0 = global::NetMessages.Status.INVALID_PRODUCTIVITY_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_FUNCTIONALITY_LEVEL: tmp0 = global::NetMessages.Status.INVALID_FUNCTIONALITY_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_BUGS_LEVEL: tmp0 = global::NetMessages.Status.INVALID_BUGS_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_FRIENDLINESS_LEVEL: tmp0 = global::NetMessages.Status.INVALID_FRIENDLINESS_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_CUSTOMIZATION_LEVEL: tmp0 = global::NetMessages.Status.INVALID_CUSTOMIZATION_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_DESIGN_LEVEL: tmp0 = global::NetMessages.Status.INVALID_DESIGN_LEVEL; break;
                            case (int)global::NetMessages.Status.INVALID_OVERALL_COMPLETENESS_LEVEL: tmp0 = global::NetMessages.Status.INVALID_OVERALL_COMPLETENESS_LEVEL; break;
                            case (int)global::NetMessages.Status.OUTDATED_TOKEN: tmp0 = global::NetMessages.Status.OUTDATED_TOKEN; break;
                            case (int)global::NetMessages.Status.INVALID_SCOPE: tmp0 = global::NetMessages.Status.INVALID_SCOPE; break;
                            case (int)global::NetMessages.Status.FAILED_TO_CREATE_MEGA_DIRECTORY: tmp0 = global::NetMessages.Status.FAILED_TO_CREATE_MEGA_DIRECTORY; break;
                            case (int)global::NetMessages.Status.HEARTBEAT_NOT_RECEIVED: tmp0 = global::NetMessages.Status.HEARTBEAT_NOT_RECEIVED; break;
                            default: source.ThrowEnumException(typeof(global::NetMessages.Status), tmp1); break;
                        }
                        // If field 1 appears more than once, each later value overwrites the one
                        // before, so the last one read wins.
                        obj.status = tmp0;
                        continue;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
                        global::System.Collections.Generic.List<global::NetMessages.Rating> tmp7 = obj.ratings;
                        if (tmp7 == default(global::System.Collections.Generic.List<global::NetMessages.Rating>)) tmp7 = new global::System.Collections.Generic.List<global::NetMessages.Rating>();
                        // num is reset to this field's number, so that TryReadFieldHeader only
                        // takes further headers for the same field.
                        num = source.FieldNumber;
                        // The body runs once for the header already read, then again for each
                        // directly following field 2 header. That way a run of ratings is read in
                        // a single pass.
                        do
                        {
                            global::System.Collections.Generic.List<global::NetMessages.Rating> tmp9 = tmp7;
                            // The framing must be opened before the nested read and closed after
                            // it. EndSubItem checks that the nested message used exactly its
                            // declared length.
                            ProtoBuf.SubItemToken tmp8 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Starting from default hands Read a null rating, so it creates a new
                            // one. Ratings are never merged into existing ones.
                            var tmp10 = default(global::NetMessages.Rating);
                            tmp10 = NetMessagesSerializer.Read(tmp10, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp8, source);
                            // Ratings are added in wire order. Field 2 runs that are separated by
                            // other fields all append to the same list.
                            tmp9.Add(tmp10);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    // Unknown field numbers are stored as extension data, so a later Write can
                    // send them on. Then break goes back to the loop for the next field.
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields an instance, so the method never returns null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
            return obj;
        }
        /// <summary>
        /// Writes a GetResourceLatestVersionRequest. Its only known field is resource_id, field 1.
        /// </summary>
        private static void Write(global::NetMessages.GetResourceLatestVersionRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass would lose its extra members in the
            // output, so it throws instead.
            if (obj.GetType() != typeof(global::NetMessages.GetResourceLatestVersionRequest)) ThrowUnexpectedSubtype(typeof(global::NetMessages.GetResourceLatestVersionRequest), obj.GetType());
            string tmp0 = obj.resource_id;
            // A null id writes no field. An empty string is still written, as a field with length
            // zero.
            if (tmp0 != null)
            {
                // Strings use the length-delimited wire type. It must stay String, to match the
                // ReadString call in the reader.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            // Unknown fields kept from a read are sent on again after the known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a GetResourceLatestVersionRequest. A null obj is created when the first field
        /// arrives, or at the end if the message is empty.
        /// </summary>
        private static global::NetMessages.GetResourceLatestVersionRequest Read(global::NetMessages.GetResourceLatestVersionRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // A zero header marks the end of the message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetResourceLatestVersionRequest(), source);
                        string tmp1 = source.ReadString();
                        // Only a non-null result is assigned, so an existing value is replaced and
                        // never cleared to null. An empty string is assigned like any other. If
                        // field 1 appears more than once, the last value wins.
                        if (tmp1 != default(string)) obj.resource_id = tmp1;
                        continue;
                    // Unrecognised fields are kept as extension data instead of being skipped, so
                    // they survive a round trip through this type.
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetResourceLatestVersionRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields at all this still returns a new instance, with resource_id left at
            // its default.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetResourceLatestVersionRequest(), source);
            return obj;
        }
    }
}
