namespace Merge.Blade
{
public sealed partial class NetMessagesSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a NotificationDeleteSchedulesRequest from the stream. When obj is null an instance is
    /// created lazily; otherwise fields are merged into the instance passed in.
    /// </summary>
    private static NetMessages.NotificationDeleteSchedulesRequest Read(NetMessages.NotificationDeleteSchedulesRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
        // ends the loop. Each case must consume its whole field so the next header lines up.
        while((num = source.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                // The instance is created only once a field is actually seen. NoteObject registers
                // it with the reader so that reference tracking can resolve it.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesRequest(), source);
                // When the request already holds ids, the ids read here are appended after them
                // rather than replacing them.
                System.Collections.Generic.List<uint> list = obj.schedule_ids ?? new System.Collections.Generic.List<uint>();
                // A repeated scalar can arrive unpacked, with one header per id, or packed, as one
                // length-delimited block (wire type String). Both forms are accepted, so either
                // kind of sender can be read.
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    // The field number is kept so that consecutive unpacked entries of the same
                    // field can be consumed in one pass.
                    int fieldNumber = source.FieldNumber;
                    // The body runs at least once because the current header already belongs to
                    // this field.
                    do
                    {
                        // Each value is read as a varint. Bits above 32 cause the read to fail
                        // instead of silently truncating.
                        list.Add(source.ReadUInt32());
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // The token returned here must be passed back to EndSubItem. It bounds reading
                    // to the length prefix of the packed block.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // This stays true while bytes remain inside the packed block. An empty block
                    // adds no ids.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadUInt32());
                    }
                    // Closing the sub-item checks that the block was consumed exactly, then
                    // returns the reader to the outer message.
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                }
                continue;
            default:
                // Even an unrecognised field forces the instance to exist, because its bytes have
                // to be stored somewhere.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesRequest(), source);
                // Unknown fields are copied into the object's extension data. They are written
                // back out unchanged on a later write, so newer fields survive a round trip.
                source.AppendExtensionData(obj);
                continue;
        }
        // Empty input (no fields at all) still yields a fresh instance, never null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes a NotificationDeleteSchedulesResponse: the status as field 1, each schedule id as
    /// field 2, then any retained extension data.
    /// </summary>
    private static void Write(NetMessages.NotificationDeleteSchedulesResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type throws here rather than being written as
        // its base and losing its extra members.
        if((obj).GetType() != typeof(NetMessages.NotificationDeleteSchedulesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationDeleteSchedulesResponse), (obj).GetType());
        // The status is copied once, so the header and the value below refer to the same reading.
        var val = obj.status;
        // The header is written before the switch. Status is therefore always emitted, even for
        // SuccessStatus, which writes a 0 rather than being omitted as a default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The wire numbers are listed explicitly, not cast from the enum. If a member is added or
        // renumbered, both this table and the table in the response reader need the change.
        switch(val)
        {
            case NetMessages.Status.SuccessStatus:
                // A status of 0 with header 0x08 encodes as the two bytes 0x08 0x00.
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case NetMessages.Status.UnknownError:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case NetMessages.Status.EmptyMessage:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case NetMessages.Status.EmptyParameter:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            // The numbering is not contiguous. No member writes 5 to 8 or 10, so readers only ever
            // see the numbers listed here.
            case NetMessages.Status.UnsupportedMessage:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case NetMessages.Status.NeedLogin:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case NetMessages.Status.InvalidPassword:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case NetMessages.Status.NeedIdentity:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case NetMessages.Status.InvalidIdentity:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case NetMessages.Status.AccessDeniedRole:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case NetMessages.Status.OperationNotPermitted:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case NetMessages.Status.EmailAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case NetMessages.Status.InvalidIp:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case NetMessages.Status.InvalidSubnetMask:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case NetMessages.Status.InvalidNetmask:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case NetMessages.Status.InvalidPort:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case NetMessages.Status.InvalidDefaultGateway:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case NetMessages.Status.InvalidEmail:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                break;
            case NetMessages.Status.InvalidSubscriberCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case NetMessages.Status.InvalidSubscriberStatus:
                ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                break;
            case NetMessages.Status.InvalidSubscriberNationalId:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case NetMessages.Status.UnsupportedProductType:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case NetMessages.Status.UnsupportedProductCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case NetMessages.Status.UnknownSubscriber:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case NetMessages.Status.InvalidDealerCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                break;
            case NetMessages.Status.InvalidDealerStatus:
                ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                break;
            case NetMessages.Status.InvalidDealerNationalId:
                ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case NetMessages.Status.InvalidProductType:
                ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                break;
            case NetMessages.Status.UnknownDealer:
                ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                break;
            case NetMessages.Status.UnsupportedLicenseType:
                ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                break;
            case NetMessages.Status.UnsupportedSubscriberType:
                ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                break;
            case NetMessages.Status.InvalidTrafficCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                break;
            case NetMessages.Status.InvalidTrafficData:
                ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                break;
            case NetMessages.Status.InvalidTrafficStatus:
                ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                break;
            case NetMessages.Status.ExtraItemTraffic:
                ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                break;
            case NetMessages.Status.UnknownTraffic:
                ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                break;
            case NetMessages.Status.UnknownTrafficItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case NetMessages.Status.InvalidTrafficStore:
                ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case NetMessages.Status.SlowStore:
                ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case NetMessages.Status.UnknownIdentity:
                ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case NetMessages.Status.InvalidIdentityData:
                ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case NetMessages.Status.IdentityCurrentlyInUse:
                ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case NetMessages.Status.MultipySessionDeny:
                ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case NetMessages.Status.UpdateIdentityRelatration:
                ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case NetMessages.Status.UnknownIdentityData:
                ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case NetMessages.Status.MaximumPing:
                ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                break;
            case NetMessages.Status.InvalidTopicRole:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case NetMessages.Status.QosError:
                ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case NetMessages.Status.InvalidOperator:
                ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case NetMessages.Status.InvalidTopicName:
                ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case NetMessages.Status.InvalidTopicType:
                ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                break;
            case NetMessages.Status.InvalidTopicCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                break;
            case NetMessages.Status.InvalidTopicTitle:
                ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                break;
            case NetMessages.Status.InvalidTopicOwner:
                ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                break;
            case NetMessages.Status.InvalidUri:
                ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                break;
            case NetMessages.Status.TopicAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                break;
            case NetMessages.Status.UnknownTopic:
                ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case NetMessages.Status.StartTopicAlreadyFinished:
                ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            case NetMessages.Status.StartTopicAlreadyStarted:
                ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                break;
            case NetMessages.Status.StopTopicAlreadyFinished:
                ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case NetMessages.Status.StopTopicAlreadyStopped:
                ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case NetMessages.Status.FinishTopicAlreadyFinished:
                ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            case NetMessages.Status.InvalidTemplateCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                break;
            case NetMessages.Status.InvalidTemplateSubject:
                ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                break;
            case NetMessages.Status.InvalidTemplateBody:
                ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                break;
            case NetMessages.Status.UnknownTemplate:
                ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                break;
            case NetMessages.Status.TemplateAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case NetMessages.Status.InvalidScheduleCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case NetMessages.Status.InvalidScheduleType:
                ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case NetMessages.Status.InvalidProtocol:
                ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                break;
            case NetMessages.Status.InvalidBetweenTime:
                ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                break;
            case NetMessages.Status.InvalidPattern:
                ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                break;
            case NetMessages.Status.UnknownSchedule:
                ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                break;
            case NetMessages.Status.InvalidScheduleData:
                ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                break;
            case NetMessages.Status.InvalidMetricCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                break;
            case NetMessages.Status.UnknownMetric:
                ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                break;
            case NetMessages.Status.UnsupportedMetric:
                ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case NetMessages.Status.MetricAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case NetMessages.Status.InvalidParentClass:
                ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case NetMessages.Status.InvalidConditionCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case NetMessages.Status.InvalidConditionType:
                ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case NetMessages.Status.InvalidConditionData:
                ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case NetMessages.Status.UnknownCondition:
                ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            case NetMessages.Status.InvalidConditionMetric:
                ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                break;
            case NetMessages.Status.InvalidOperatorCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                break;
            case NetMessages.Status.InvalidOperatorStatus:
                ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                break;
            case NetMessages.Status.InvalidOperatorNationalId:
                ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                break;
            case NetMessages.Status.InvalidOperatorRoles:
                ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                break;
            case NetMessages.Status.UnknownOperator:
                ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            case NetMessages.Status.InvalidNotificationCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                break;
            case NetMessages.Status.SlowNotification:
                ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                break;
            case NetMessages.Status.UnknownMeter:
                ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                break;
            case NetMessages.Status.NeedTopic:
                ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                break;
            case NetMessages.Status.NeedData:
                ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                break;
            // Any value outside the listed members, such as an arbitrary integer cast to Status,
            // throws. The header is already written at that point, so the output stream is left
            // partial.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
        }

        // The ids are written unpacked, with a header per element. For ids [3, 300] the output is
        // 0x10 0x03 0x10 0xAC 0x02: 0x10 is field 2 with wire type Variant, and 300 takes two
        // varint bytes.
        System.Collections.Generic.List<uint> list = obj.schedule_ids;
        // A null list writes nothing for field 2. An empty list writes nothing as well, so a
        // reader cannot tell the two apart.
        if(list != null)
        {
            // The list must not be changed while this loop runs. The List enumerator throws
            // InvalidOperationException if it detects a modification.
            System.Collections.Generic.List<uint>.Enumerator en = list.GetEnumerator();
            while(en.MoveNext())
            {
                var item = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Ids are unsigned, so even values of 2^31 and above stay as positive varints of
                // at most 5 bytes.
                ProtoBuf.ProtoWriter.WriteUInt32((uint)item, dest);
            }
        }
        // Extension data goes last, after the known fields, and holds the bytes collected by
        // AppendExtensionData during reading.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a NotificationDeleteSchedulesResponse, merging into obj when it is given. Unknown
    /// status numbers throw rather than being stored as raw integers.
    /// </summary>
    private static NetMessages.NotificationDeleteSchedulesResponse Read(NetMessages.NotificationDeleteSchedulesResponse obj, ProtoBuf.ProtoReader source)
    {
        // If field 1 never appears, this default is never assigned to obj, and the status stays
        // whatever the instance already held.
        NetMessages.Status val = default(NetMessages.Status);
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
                // The status arrives as a signed varint. A negative number, or one outside the
                // list below, reaches the default branch.
                int raw = source.ReadInt32();
                // Each case matches the enum member's own numeric value, so this table relies on
                // those values equalling the numbers the writer emits.
                switch(raw)
                {
                    case (int)NetMessages.Status.SuccessStatus:
                        val = NetMessages.Status.SuccessStatus;
                        break;
                    case (int)NetMessages.Status.UnknownError:
                        val = NetMessages.Status.UnknownError;
                        break;
                    case (int)NetMessages.Status.EmptyMessage:
                        val = NetMessages.Status.EmptyMessage;
                        break;
                    case (int)NetMessages.Status.EmptyParameter:
                        val = NetMessages.Status.EmptyParameter;
                        break;
                    case (int)NetMessages.Status.UnsupportedMessage:
                        val = NetMessages.Status.UnsupportedMessage;
                        break;
                    case (int)NetMessages.Status.NeedLogin:
                        val = NetMessages.Status.NeedLogin;
                        break;
                    case (int)NetMessages.Status.InvalidPassword:
                        val = NetMessages.Status.InvalidPassword;
                        break;
                    case (int)NetMessages.Status.NeedIdentity:
                        val = NetMessages.Status.NeedIdentity;
                        break;
                    case (int)NetMessages.Status.InvalidIdentity:
                        val = NetMessages.Status.InvalidIdentity;
                        break;
                    case (int)NetMessages.Status.AccessDeniedRole:
                        val = NetMessages.Status.AccessDeniedRole;
                        break;
                    case (int)NetMessages.Status.OperationNotPermitted:
                        val = NetMessages.Status.OperationNotPermitted;
                        break;
                    case (int)NetMessages.Status.EmailAlreadyExist:
                        val = NetMessages.Status.EmailAlreadyExist;
                        break;
                    case (int)NetMessages.Status.InvalidIp:
                        val = NetMessages.Status.InvalidIp;
                        break;
                    case (int)NetMessages.Status.InvalidSubnetMask:
                        val = NetMessages.Status.InvalidSubnetMask;
                        break;
                    case (int)NetMessages.Status.InvalidNetmask:
                        val = NetMessages.Status.InvalidNetmask;
                        break;
                    case (int)NetMessages.Status.InvalidPort:
                        val = NetMessages.Status.InvalidPort;
                        break;
                    case (int)NetMessages.Status.InvalidDefaultGateway:
                        val = NetMessages.Status.InvalidDefaultGateway;
                        break;
                    case (int)NetMessages.Status.InvalidEmail:
                        val = NetMessages.Status.InvalidEmail;
                        break;
                    case (int)NetMessages.Status.InvalidSubscriberCode:
                        val = NetMessages.Status.InvalidSubscriberCode;
                        break;
                    case (int)NetMessages.Status.InvalidSubscriberStatus:
                        val = NetMessages.Status.InvalidSubscriberStatus;
                        break;
                    case (int)NetMessages.Status.InvalidSubscriberNationalId:
                        val = NetMessages.Status.InvalidSubscriberNationalId;
                        break;
                    case (int)NetMessages.Status.UnsupportedProductType:
                        val = NetMessages.Status.UnsupportedProductType;
                        break;
                    case (int)NetMessages.Status.UnsupportedProductCount:
                        val = NetMessages.Status.UnsupportedProductCount;
                        break;
                    case (int)NetMessages.Status.UnknownSubscriber:
                        val = NetMessages.Status.UnknownSubscriber;
                        break;
                    case (int)NetMessages.Status.InvalidDealerCode:
                        val = NetMessages.Status.InvalidDealerCode;
                        break;
                    case (int)NetMessages.Status.InvalidDealerStatus:
                        val = NetMessages.Status.InvalidDealerStatus;
                        break;
                    case (int)NetMessages.Status.InvalidDealerNationalId:
                        val = NetMessages.Status.InvalidDealerNationalId;
                        break;
                    case (int)NetMessages.Status.InvalidProductType:
                        val = NetMessages.Status.InvalidProductType;
                        break;
                    case (int)NetMessages.Status.UnknownDealer:
                        val = NetMessages.Status.UnknownDealer;
                        break;
                    case (int)NetMessages.Status.UnsupportedLicenseType:
                        val = NetMessages.Status.UnsupportedLicenseType;
                        break;
                    case (int)NetMessages.Status.UnsupportedSubscriberType:
                        val = NetMessages.Status.UnsupportedSubscriberType;
                        break;
                    case (int)NetMessages.Status.InvalidTrafficCode:
                        val = NetMessages.Status.InvalidTrafficCode;
                        break;
                    case (int)NetMessages.Status.InvalidTrafficData:
                        val = NetMessages.Status.InvalidTrafficData;
                        break;
                    case (int)NetMessages.Status.InvalidTrafficStatus:
                        val = NetMessages.Status.InvalidTrafficStatus;
                        break;
                    case (int)NetMessages.Status.ExtraItemTraffic:
                        val = NetMessages.Status.ExtraItemTraffic;
                        break;
                    case (int)NetMessages.Status.UnknownTraffic:
                        val = NetMessages.Status.UnknownTraffic;
                        break;
                    case (int)NetMessages.Status.UnknownTrafficItem:
                        val = NetMessages.Status.UnknownTrafficItem;
                        break;
                    case (int)NetMessages.Status.InvalidTrafficStore:
                        val = NetMessages.Status.InvalidTrafficStore;
                        break;
                    case (int)NetMessages.Status.SlowStore:
                        val = NetMessages.Status.SlowStore;
                        break;
                    case (int)NetMessages.Status.UnknownIdentity:
                        val = NetMessages.Status.UnknownIdentity;
                        break;
                    case (int)NetMessages.Status.InvalidIdentityData:
                        val = NetMessages.Status.InvalidIdentityData;
                        break;
                    case (int)NetMessages.Status.IdentityCurrentlyInUse:
                        val = NetMessages.Status.IdentityCurrentlyInUse;
                        break;
                    case (int)NetMessages.Status.MultipySessionDeny:
                        val = NetMessages.Status.MultipySessionDeny;
                        break;
                    case (int)NetMessages.Status.UpdateIdentityRelatration:
                        val = NetMessages.Status.UpdateIdentityRelatration;
                        break;
                    case (int)NetMessages.Status.UnknownIdentityData:
                        val = NetMessages.Status.UnknownIdentityData;
                        break;
                    case (int)NetMessages.Status.MaximumPing:
                        val = NetMessages.Status.MaximumPing;
                        break;
                    case (int)NetMessages.Status.InvalidTopicRole:
                        val = NetMessages.Status.InvalidTopicRole;
                        break;
                    case (int)NetMessages.Status.QosError:
                        val = NetMessages.Status.QosError;
                        break;
                    case (int)NetMessages.Status.InvalidOperator:
                        val = NetMessages.Status.InvalidOperator;
                        break;
                    case (int)NetMessages.Status.InvalidTopicName:
                        val = NetMessages.Status.InvalidTopicName;
                        break;
                    case (int)NetMessages.Status.InvalidTopicType:
                        val = NetMessages.Status.InvalidTopicType;
                        break;
                    case (int)NetMessages.Status.InvalidTopicCode:
                        val = NetMessages.Status.InvalidTopicCode;
                        break;
                    case (int)NetMessages.Status.InvalidTopicTitle:
                        val = NetMessages.Status.InvalidTopicTitle;
                        break;
                    case (int)NetMessages.Status.InvalidTopicOwner:
                        val = NetMessages.Status.InvalidTopicOwner;
                        break;
                    case (int)NetMessages.Status.InvalidUri:
                        val = NetMessages.Status.InvalidUri;
                        break;
                    case (int)NetMessages.Status.TopicAlreadyExist:
                        val = NetMessages.Status.TopicAlreadyExist;
                        break;
                    case (int)NetMessages.Status.UnknownTopic:
                        val = NetMessages.Status.UnknownTopic;
                        break;
                    case (int)NetMessages.Status.StartTopicAlreadyFinished:
                        val = NetMessages.Status.StartTopicAlreadyFinished;
                        break;
                    case (int)NetMessages.Status.StartTopicAlreadyStarted:
                        val = NetMessages.Status.StartTopicAlreadyStarted;
                        break;
                    case (int)NetMessages.Status.StopTopicAlreadyFinished:
                        val = NetMessages.Status.StopTopicAlreadyFinished;
                        break;
                    case (int)NetMessages.Status.StopTopicAlreadyStopped:
                        val = NetMessages.Status.StopTopicAlreadyStopped;
                        break;
                    case (int)NetMessages.Status.FinishTopicAlreadyFinished:
                        val = NetMessages.Status.FinishTopicAlreadyFinished;
                        break;
                    case (int)NetMessages.Status.InvalidTemplateCode:
                        val = NetMessages.Status.InvalidTemplateCode;
                        break;
                    case (int)NetMessages.Status.InvalidTemplateSubject:
                        val = NetMessages.Status.InvalidTemplateSubject;
                        break;
                    case (int)NetMessages.Status.InvalidTemplateBody:
                        val = NetMessages.Status.InvalidTemplateBody;
                        break;
                    case (int)NetMessages.Status.UnknownTemplate:
                        val = NetMessages.Status.UnknownTemplate;
                        break;
                    case (int)NetMessages.Status.TemplateAlreadyExist:
                        val = NetMessages.Status.TemplateAlreadyExist;
                        break;
                    case (int)NetMessages.Status.InvalidScheduleCode:
                        val = NetMessages.Status.InvalidScheduleCode;
                        break;
                    case (int)NetMessages.Status.InvalidScheduleType:
                        val = NetMessages.Status.InvalidScheduleType;
                        break;
                    case (int)NetMessages.Status.InvalidProtocol:
                        val = NetMessages.Status.InvalidProtocol;
                        break;
                    case (int)NetMessages.Status.InvalidBetweenTime:
                        val = NetMessages.Status.InvalidBetweenTime;
                        break;
                    case (int)NetMessages.Status.InvalidPattern:
                        val = NetMessages.Status.InvalidPattern;
                        break;
                    case (int)NetMessages.Status.UnknownSchedule:
                        val = NetMessages.Status.UnknownSchedule;
                        break;
                    case (int)NetMessages.Status.InvalidScheduleData:
                        val = NetMessages.Status.InvalidScheduleData;
                        break;
                    case (int)NetMessages.Status.InvalidMetricCode:
                        val = NetMessages.Status.InvalidMetricCode;
                        break;
                    case (int)NetMessages.Status.UnknownMetric:
                        val = NetMessages.Status.UnknownMetric;
                        break;
                    case (int)NetMessages.Status.UnsupportedMetric:
                        val = NetMessages.Status.UnsupportedMetric;
                        break;
                    case (int)NetMessages.Status.MetricAlreadyExist:
                        val = NetMessages.Status.MetricAlreadyExist;
                        break;
                    case (int)NetMessages.Status.InvalidParentClass:
                        val = NetMessages.Status.InvalidParentClass;
                        break;
                    case (int)NetMessages.Status.InvalidConditionCode:
                        val = NetMessages.Status.InvalidConditionCode;
                        break;
                    case (int)NetMessages.Status.InvalidConditionType:
                        val = NetMessages.Status.InvalidConditionType;
                        break;
                    case (int)NetMessages.Status.InvalidConditionData:
                        val = NetMessages.Status.InvalidConditionData;
                        break;
                    case (int)NetMessages.Status.UnknownCondition:
                        val = NetMessages.Status.UnknownCondition;
                        break;
                    case (int)NetMessages.Status.InvalidConditionMetric:
                        val = NetMessages.Status.InvalidConditionMetric;
                        break;
                    case (int)NetMessages.Status.InvalidOperatorCode:
                        val = NetMessages.Status.InvalidOperatorCode;
                        break;
                    case (int)NetMessages.Status.InvalidOperatorStatus:
                        val = NetMessages.Status.InvalidOperatorStatus;
                        break;
                    case (int)NetMessages.Status.InvalidOperatorNationalId:
                        val = NetMessages.Status.InvalidOperatorNationalId;
                        break;
                    case (int)NetMessages.Status.InvalidOperatorRoles:
                        val = NetMessages.Status.InvalidOperatorRoles;
                        break;
                    case (int)NetMessages.Status.UnknownOperator:
                        val = NetMessages.Status.UnknownOperator;
                        break;
                    case (int)NetMessages.Status.InvalidNotificationCode:
                        val = NetMessages.Status.InvalidNotificationCode;
                        break;
                    case (int)NetMessages.Status.SlowNotification:
                        val = NetMessages.Status.SlowNotification;
                        break;
                    case (int)NetMessages.Status.UnknownMeter:
                        val = NetMessages.Status.UnknownMeter;
                        break;
                    case (int)NetMessages.Status.NeedTopic:
                        val = NetMessages.Status.NeedTopic;
                        break;
                    case (int)NetMessages.Status.NeedData:
                        val = NetMessages.Status.NeedData;
                        break;
                    // A code with no matching member throws, which aborts the whole read instead
                    // of producing a response with an undefined status.
                    default:
                        source.ThrowEnumException(typeof(NetMessages.Status), raw);
                        break;
                }
                // If field 1 appears more than once, the last value read wins.
                obj.status = val;
                continue;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
                // As with the request, ids read here are appended after any already present in
                // obj.schedule_ids.
                System.Collections.Generic.List<uint> list = obj.schedule_ids ?? new System.Collections.Generic.List<uint>();
                // Packed and unpacked encodings are both accepted, although the writer above
                // always emits the unpacked form.
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    // Consecutive field-2 entries are drained in one pass. The first header with a
                    // different number is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadUInt32());
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // This bounds reading to the packed block's length prefix. EndSubItem below
                    // checks that the block was consumed exactly.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadUInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                }
                continue;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
                // Unknown fields are kept as extension data and re-emitted by Write, so they
                // survive a round trip.
                source.AppendExtensionData(obj);
                continue;
        }
        // A response with no fields still returns a new instance, never null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
        return obj;
    }
}}
