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
			Status loc1 = param1.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, param2);
			int loc2 = (int)loc1;
			// Only status codes 0 to 4, 9 and 11 to 98 are written; any other value throws rather
			// than putting an unreadable code on the wire. Keep this range the same as the check
			// in Read.
			if((loc2 >= 0 && loc2 <= 4) || loc2 == 9 || (loc2 >= 11 && loc2 <= 98))
			{
				ProtoWriter.WriteInt32(loc2, param2);
			}
			else
			{
				ProtoWriter.ThrowEnumException(param2, (object)loc1);
			}
			// Unknown fields kept from an earlier read are written back after the known ones, so a
			// round trip does not drop them.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)param1, param2);
		}
		private static SubmitRatingCountsResponse Read(SubmitRatingCountsResponse param1, ProtoReader param2)
		{
			int loc1 = default(int);
			Status loc2 = default(Status);
			while((loc1 = param2.ReadFieldHeader()) > 0)
			{
				switch(loc1)
				{
					default:
						if(param1 == null)
						{
							SubmitRatingCountsResponse loc5 = new SubmitRatingCountsResponse();
							ProtoReader.NoteObject((object)loc5, param2);
							param1 = loc5;
						}
						// A field number this reader does not know is kept as extension data on
						// the object, not skipped, so Write can emit it again.
						param2.AppendExtensionData((global::ProtoBuf.IExtensible)param1);
						break;
					case 1:
						if(param1 == null)
						{
							SubmitRatingCountsResponse loc6 = new SubmitRatingCountsResponse();
							ProtoReader.NoteObject((object)loc6, param2);
							param1 = loc6;
						}
						int loc7 = param2.ReadInt32();
						// This is the same range as in Write, so a reply carrying a status outside
						// it fails to read instead of holding an undefined enum value.
						if((loc7 >= 0 && loc7 <= 4) || loc7 == 9 || (loc7 >= 11 && loc7 <= 98))
						{
							loc2 = (Status)loc7;
						}
						else
						{
							param2.ThrowEnumException(typeof(Status), loc7);
						}
						param1.status = loc2;
						continue;
				}
			}
			
			// An empty message still returns a new object and registers it with the reader, so the
			// result is never null.
			if(param1 == null)
			{
				SubmitRatingCountsResponse loc3 = new SubmitRatingCountsResponse();
				ProtoReader.NoteObject((object)loc3, param2);
				param1 = loc3;
			}
			return param1;
		}
		private static void Write(SubmittedCount param1, ProtoWriter param2)
		{
			if(param1.GetType() != typeof(SubmittedCount)) ThrowUnexpectedSubtype(typeof(SubmittedCount), param1.GetType());
			int loc1 = param1.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, param2);
			ProtoWriter.WriteInt32(loc1, param2);
			global::System.Collections.Generic.List<RatingCount> loc2 = param1.rcounts;
			// A null list writes no field 2 entries and reads back as no entries, so null and
			// empty are not told apart.
			if(loc2 != null)
			{
				global::System.Collections.Generic.List<RatingCount> loc3 = loc2;
				foreach(RatingCount loc5 in loc3)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, param2);
					SubItemToken loc6 = ProtoWriter.StartSubItem((object)loc5, param2);
					Write(loc5, param2);
					ProtoWriter.EndSubItem(loc6, param2);
				}
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)param1, param2);
		}
		private static SubmittedCount Read(SubmittedCount param1, ProtoReader param2)
		{
			int loc1 = default(int);
			while((loc1 = param2.ReadFieldHeader()) > 0)
			{
				switch(loc1)
				{
					default:
						if(param1 == null)
						{
							SubmittedCount loc2 = new SubmittedCount();
							ProtoReader.NoteObject((object)loc2, param2);
							param1 = loc2;
						}
						param2.AppendExtensionData((global::ProtoBuf.IExtensible)param1);
						break;
					case 1:
						if(param1 == null)
						{
							SubmittedCount loc3 = new SubmittedCount();
							ProtoReader.NoteObject((object)loc3, param2);
							param1 = loc3;
						}
						int loc4 = param2.ReadInt32();
						param1.id = loc4;
						continue;
					case 2:
						if(param1 == null)
						{
							SubmittedCount loc5 = new SubmittedCount();
							ProtoReader.NoteObject((object)loc5, param2);
							param1 = loc5;
						}
						global::System.Collections.Generic.List<RatingCount> loc6 = param1.rcounts;
						// When rcounts is null the new list is filled but never assigned to the
						// object, so the counts read here reach param1 only if rcounts was already
						// set.
						if(loc6 == null)	loc6 = new global::System.Collections.Generic.List<RatingCount>();
						int loc7 = param2.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<RatingCount> loc8 = loc6;
							SubItemToken loc9 = ProtoReader.StartSubItem(param2);
							RatingCount loc10 = Read((RatingCount)null, param2);
							ProtoReader.EndSubItem(loc9, param2);
							loc8.Add(loc10);
						}
						while(param2.TryReadFieldHeader(loc7));
						continue;
				}
			}
			if(param1 == null)
			{
				SubmittedCount loc11 = new SubmittedCount();
				ProtoReader.NoteObject((object)loc11, param2);
				param1 = loc11;
			}
			return param1;
		}
		private static void Write(TournamentAddRecordRequest param1, ProtoWriter param2)
		{
			if(param1.GetType() != typeof(TournamentAddRecordRequest)) ThrowUnexpectedSubtype(typeof(TournamentAddRecordRequest), param1.GetType());
			uint loc1 = param1.tournament_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, param2);
			ProtoWriter.WriteUInt32(loc1, param2);
			float loc2 = param1.quantitative;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, param2);
			ProtoWriter.WriteSingle(loc2, param2);
			byte[] loc3 = param1.serialized;
			// Field 3 is left out when the value is null. A zero-length array is still written.
			if(loc3 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, param2);
				ProtoWriter.WriteBytes(loc3, param2);
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)param1, param2);
		}
	}
}
