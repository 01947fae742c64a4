/*
 * Hand-written protobuf-net serialization for the rating-count messages: a reader for the filter
 * response, a reader and writer for the by-id request, and a writer for the by-id response. Each
 * reader loops over field headers until the reader reports zero, creates the target object on
 * first need and registers it with NoteObject, and passes unknown fields to extension data. Each
 * writer emits known fields and then appends that extension data back, so unknown fields survive a
 * read/write round trip.
 */
using NetMessages;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;



namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
	{
		private static GetMyRatingCountsByFilterResponse Read(GetMyRatingCountsByFilterResponse obj, global::ProtoBuf.ProtoReader source)
		{
			// Starts as the enum's zero value, which lies inside the accepted range.
			Status status = new Status();
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				int number;
				switch (field)
				{
				case 1:
					if (obj == null)
					{
						GetMyRatingCountsByFilterResponse created = obj = new GetMyRatingCountsByFilterResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					number = source.ReadInt32();
					// Accepted codes are 0 to 4, 9 and 11 to 98; any other number, such as 10 or
					// 99, throws instead of being stored. The response writer checks the same
					// ranges.
					if ((number >= 0 && number <= 4) || number == 9 || (number >= 11 && number <= 98))
					{
						status = (Status)number;
					}
					else
					{
						source.ThrowEnumException(typeof(Status), number);
					}
					obj.status = status;
					continue;
				case 2:
					if (obj == null)
					{
						GetMyRatingCountsByFilterResponse created = obj = new GetMyRatingCountsByFilterResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					List<SubmittedCount> scounts = obj.scounts;
					if (scounts == null)
					{
						scounts = new List<SubmittedCount>();
					}
					// Each element is a length-delimited submessage. The loop keeps reading while
					// the next header repeats field 2, so consecutive entries are consumed in one
					// pass.
					number = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						SubmittedCount item = Read(default(SubmittedCount), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						scounts.Add(item);
					}
					while (source.TryReadFieldHeader(number));
					continue;
				}
				// Only unknown field numbers reach here, because both known cases end with
				// continue.
				if (obj == null)
				{
					GetMyRatingCountsByFilterResponse created = obj = new GetMyRatingCountsByFilterResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
			}
			// An empty message still yields a fresh instance rather than null.
			if (obj == null)
			{
				GetMyRatingCountsByFilterResponse created = obj = new GetMyRatingCountsByFilterResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return obj;
		}

		private static void Write(GetMyRatingCountsByIdRequest obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Rejects derived types, since only the exact type's fields are written here.
			if (obj.GetType() != typeof(GetMyRatingCountsByIdRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMyRatingCountsByIdRequest), obj.GetType());
			}
			List<int> ids = obj.ids;
			if (ids != null)
			{
				int i = 0;
				int count = ids.Count;
				// Writes the unpacked form, with one header per element. For example, ids [5, 7]
				// becomes bytes 0x08 0x05 0x08 0x07, where 0x08 is field 1 with varint wire type.
				while (i < count)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(ids[i], dest);
					i++;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static GetMyRatingCountsByIdRequest Read(GetMyRatingCountsByIdRequest obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (obj == null)
					{
						GetMyRatingCountsByIdRequest created = obj = new GetMyRatingCountsByIdRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						GetMyRatingCountsByIdRequest created = obj = new GetMyRatingCountsByIdRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					List<int> ids = obj.ids;
					if (ids == null)
					{
						ids = new List<int>();
					}
					// Both encodings are accepted. A length-delimited (packed) field holds many
					// varints in one block, while a varint field holds one value and may repeat.
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							ids.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							ids.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			if (obj == null)
			{
				GetMyRatingCountsByIdRequest created = obj = new GetMyRatingCountsByIdRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return obj;
		}

		private static void Write(GetMyRatingCountsByIdResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(GetMyRatingCountsByIdResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMyRatingCountsByIdResponse), obj.GetType());
			}
			Status status = obj.status;
			// The header is emitted before the code is validated.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			int code = (int)status;
			if ((code >= 0 && code <= 4) || code == 9 || (code >= 11 && code <= 98))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(code, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
			}
			List<SubmittedCount> scounts = obj.scounts;
			if (scounts != null)
			{
				int i = 0;
				int count = scounts.Count;
				while (i < count)
				{
					// The header 0x12 marks field 2 as length-delimited. StartSubItem and
					// EndSubItem frame each SubmittedCount so that its length prefix is written.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					SubmittedCount submittedCount = scounts[i];
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(submittedCount, dest);
					Write(submittedCount, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					i++;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
