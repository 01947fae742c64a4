/*
 * Protobuf serialization routines for three message types, written as static Write and Read
 * overloads on the partial NetMessagesSerializer. Each Write rejects derived types, emits its
 * known fields in field-number order, then appends stored extension data. Each Read loops over
 * field headers until none remain and creates its object lazily, on the first field or after the
 * loop. It stores unrecognised fields as extension data so a later Write can emit them again.
 * Nested RatingCount messages are handed to the RatingCount Write and Read overloads inside
 * sub-item brackets.
 */
namespace Merge.Blade
{
	using Merge;
	using NetMessages;
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		private static void Write(SubmitRatingCountsResponse obj, ProtoWriter writer)
		{
			// Only an exact SubmitRatingCountsResponse passes; any derived type throws before
			// anything is written.
			if(obj.GetType() != typeof(SubmitRatingCountsResponse)) ThrowUnexpectedSubtype(typeof(SubmitRatingCountsResponse), obj.GetType());
			Status status = obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int raw = (int)status;
			// Accepted raw values are 0 to 4, 9, and 11 to 98, so for example 10 or 99 reach
			// ThrowEnumException instead of being written.
			if((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
			{
				ProtoWriter.WriteInt32(raw, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, status);
			}
			// Extension data is emitted after the known field, so unknown fields captured by Read
			// reach the output again.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// When obj is null, the object is created and registered with NoteObject the first time
		/// any field arrives, or after the loop, so an empty message still returns a new instance.
		/// </summary>
		private static SubmitRatingCountsResponse Read(SubmitRatingCountsResponse obj, ProtoReader reader)
		{
			int field = default(int);
			Status status = default(Status);
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					// Field numbers other than 1 are kept as extension data rather than discarded.
					default:
						if(obj == null)
						{
							SubmitRatingCountsResponse created = new SubmitRatingCountsResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					case 1:
						if(obj == null)
						{
							SubmitRatingCountsResponse created = new SubmitRatingCountsResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int raw = reader.ReadInt32();
						// This uses the same accepted set as Write, so any status this method
						// reads can be written back.
						if((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
						{
							status = (Status)raw;
						}
						else
						{
							reader.ThrowEnumException(typeof(Status), raw);
						}
						obj.status = status;
						continue;
				}
			}
			
			if(obj == null)
			{
				SubmitRatingCountsResponse created = new SubmitRatingCountsResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// id is written as field 1 on every call, even when zero; a null rcounts writes no field 2
		/// at all.
		/// </summary>
		private static void Write(SubmittedCount obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(SubmittedCount)) ThrowUnexpectedSubtype(typeof(SubmittedCount), obj.GetType());
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			global::System.Collections.Generic.List<RatingCount> rcounts = obj.rcounts;
			if(rcounts != null)
			{
				foreach(RatingCount ratingCount in rcounts)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem bracket each RatingCount so that it is written
					// as a length-delimited field 2 entry.
					SubItemToken token = ProtoWriter.StartSubItem(ratingCount, writer);
					Write(ratingCount, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
		}
		private static SubmittedCount Read(SubmittedCount obj, ProtoReader reader)
		{
			int field = default(int);
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					default:
						if(obj == null)
						{
							SubmittedCount created = new SubmittedCount();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					case 1:
						if(obj == null)
						{
							SubmittedCount created = new SubmittedCount();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int id = reader.ReadInt32();
						obj.id = id;
						continue;
					case 2:
						if(obj == null)
						{
							SubmittedCount created = new SubmittedCount();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::System.Collections.Generic.List<RatingCount> rcounts = obj.rcounts;
						// When rcounts is null the new list is filled but never assigned to the
						// object, so the counts read here reach obj only if rcounts was already
						// set.
						if(rcounts == null)	rcounts = new global::System.Collections.Generic.List<RatingCount>();
						// The do-while reads one RatingCount per pass and continues only while the
						// next header repeats this field number, so consecutive field 2 entries
						// are consumed together.
						int fieldNumber = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							RatingCount ratingCount = Read((RatingCount)null, reader);
							ProtoReader.EndSubItem(token, reader);
							rcounts.Add(ratingCount);
						}
						while(reader.TryReadFieldHeader(fieldNumber));
						continue;
				}
			}
			if(obj == null)
			{
				SubmittedCount created = new SubmittedCount();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// serialized is written as field 3 only when it is non-null, while fields 1 and 2 are
		/// written on every call.
		/// </summary>
		private static void Write(TournamentAddRecordRequest obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(TournamentAddRecordRequest)) ThrowUnexpectedSubtype(typeof(TournamentAddRecordRequest), obj.GetType());
			uint tournament_id = obj.tournament_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(tournament_id, writer);
			float quantitative = obj.quantitative;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(quantitative, writer);
			byte[] serialized = obj.serialized;
			if(serialized != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteBytes(serialized, writer);
			}
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
		}
	}
}
