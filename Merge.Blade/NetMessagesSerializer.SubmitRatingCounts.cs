namespace Merge.Blade
{
	using Merge;
	using NetMessages;
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		private static void Write(SubmitRatingCountsResponse param1, ProtoWriter param2)
		{
			if(param1.GetType() != typeof(SubmitRatingCountsResponse)) ThrowUnexpectedSubtype(typeof(SubmitRatingCountsResponse), param1.GetType());
			Status status = param1.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, param2);
			int raw = (int)status;
			// Only status codes 0 to 4, 9 and 11 to 98 are written; any other value throws rather
			// than putting an unreadable code on the wire. Keep this range the same as the check
			// in Read.
			if((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
			{
				ProtoWriter.WriteInt32(raw, param2);
			}
			else
			{
				ProtoWriter.ThrowEnumException(param2, status);
			}
			// Unknown fields kept from an earlier read are written back after the known ones, so a
			// round trip does not drop them.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)param1, param2);
		}
		private static SubmitRatingCountsResponse Read(SubmitRatingCountsResponse param1, ProtoReader param2)
		{
			int field = default(int);
			Status status = default(Status);
			while((field = param2.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					default:
						if(param1 == null)
						{
							SubmitRatingCountsResponse created = new SubmitRatingCountsResponse();
							ProtoReader.NoteObject(created, param2);
							param1 = created;
						}
						// A field number this reader does not know is kept as extension data on
						// the object, not skipped, so Write can emit it again.
						param2.AppendExtensionData((global::ProtoBuf.IExtensible)param1);
						break;
					case 1:
						if(param1 == null)
						{
							SubmitRatingCountsResponse created = new SubmitRatingCountsResponse();
							ProtoReader.NoteObject(created, param2);
							param1 = created;
						}
						int raw = param2.ReadInt32();
						// This is the same range as in Write, so a reply carrying a status outside
						// it fails to read instead of holding an undefined enum value.
						if((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
						{
							status = (Status)raw;
						}
						else
						{
							param2.ThrowEnumException(typeof(Status), raw);
						}
						param1.status = status;
						continue;
				}
			}
			
			// An empty message still returns a new object and registers it with the reader, so the
			// result is never null.
			if(param1 == null)
			{
				SubmitRatingCountsResponse created = new SubmitRatingCountsResponse();
				ProtoReader.NoteObject(created, param2);
				param1 = created;
			}
			return param1;
		}
		private static void Write(SubmittedCount param1, ProtoWriter param2)
		{
			if(param1.GetType() != typeof(SubmittedCount)) ThrowUnexpectedSubtype(typeof(SubmittedCount), param1.GetType());
			int id = param1.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, param2);
			ProtoWriter.WriteInt32(id, param2);
			global::System.Collections.Generic.List<RatingCount> rcounts = param1.rcounts;
			// A null list writes no field 2 entries and reads back as no entries, so null and
			// empty are not told apart.
			if(rcounts != null)
			{
				foreach(RatingCount ratingCount in rcounts)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, param2);
					SubItemToken token = ProtoWriter.StartSubItem(ratingCount, param2);
					Write(ratingCount, param2);
					ProtoWriter.EndSubItem(token, param2);
				}
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)param1, param2);
		}
		private static SubmittedCount Read(SubmittedCount param1, ProtoReader param2)
		{
			int field = default(int);
			while((field = param2.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					default:
						if(param1 == null)
						{
							SubmittedCount created = new SubmittedCount();
							ProtoReader.NoteObject(created, param2);
							param1 = created;
						}
						param2.AppendExtensionData((global::ProtoBuf.IExtensible)param1);
						break;
					case 1:
						if(param1 == null)
						{
							SubmittedCount created = new SubmittedCount();
							ProtoReader.NoteObject(created, param2);
							param1 = created;
						}
						int id = param2.ReadInt32();
						param1.id = id;
						continue;
					case 2:
						if(param1 == null)
						{
							SubmittedCount created = new SubmittedCount();
							ProtoReader.NoteObject(created, param2);
							param1 = created;
						}
						global::System.Collections.Generic.List<RatingCount> rcounts = param1.rcounts;
						// When rcounts is null the new list is filled but never assigned to the
						// object, so the counts read here reach param1 only if rcounts was already
						// set.
						if(rcounts == null)	rcounts = new global::System.Collections.Generic.List<RatingCount>();
						int fieldNumber = param2.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(param2);
							RatingCount ratingCount = Read((RatingCount)null, param2);
							ProtoReader.EndSubItem(token, param2);
							rcounts.Add(ratingCount);
						}
						while(param2.TryReadFieldHeader(fieldNumber));
						continue;
				}
			}
			if(param1 == null)
			{
				SubmittedCount created = new SubmittedCount();
				ProtoReader.NoteObject(created, param2);
				param1 = created;
			}
			return param1;
		}
		private static void Write(TournamentAddRecordRequest param1, ProtoWriter param2)
		{
			if(param1.GetType() != typeof(TournamentAddRecordRequest)) ThrowUnexpectedSubtype(typeof(TournamentAddRecordRequest), param1.GetType());
			uint tournament_id = param1.tournament_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, param2);
			ProtoWriter.WriteUInt32(tournament_id, param2);
			float quantitative = param1.quantitative;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, param2);
			ProtoWriter.WriteSingle(quantitative, param2);
			byte[] serialized = param1.serialized;
			// Field 3 is left out when the value is null. A zero-length array is still written.
			if(serialized != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, param2);
				ProtoWriter.WriteBytes(serialized, param2);
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)param1, param2);
		}
	}
}
