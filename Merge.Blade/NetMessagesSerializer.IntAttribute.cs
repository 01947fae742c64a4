using System;

namespace Merge.Blade {

	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// The int sibling of FloatAttribute: field 1 is the string key, omitted when null, and
		/// field 2 is the value, always written as an int32 varint.
		/// </summary>
		private static void Write(NetMessages.IntAttribute message, ProtoBuf.ProtoWriter writer) {
			if((object)(((object)message).GetType()) != (object)(typeof(NetMessages.IntAttribute))) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((System.Type)(typeof(NetMessages.IntAttribute)), (System.Type)(((object)message).GetType()));
			}
			string key = message.key;
			if(key != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString((string)(key), (ProtoBuf.ProtoWriter)(writer));
			}
			// value is always written, even when it is 0. A negative value takes the full ten
			// bytes of a sign-extended varint.
			int number = message.value;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)(2), ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)(number), (ProtoBuf.ProtoWriter)(writer));
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(message), (ProtoBuf.ProtoWriter)(writer));
		}
		/// <summary>
		/// This mirrors the IntAttribute writer: field 1 is the string key, field 2 is the int32
		/// varint, and anything else becomes extension data. A repeated field overwrites the
		/// earlier value.
		/// </summary>
		private static NetMessages.IntAttribute Read(NetMessages.IntAttribute message, ProtoBuf.ProtoReader reader) {
			int field;
			while((field = reader.ReadFieldHeader()) > 0) {
				if(field == 1) {
					if(message == null) {
						NetMessages.IntAttribute created;
						ProtoBuf.ProtoReader.NoteObject((object)(created = new NetMessages.IntAttribute()), reader);
						message = created;
					}
					string key = reader.ReadString();
					if(key != null) {
						message.key = key;
					}
				} else if(field == 2) {
					if(message == null) {
						NetMessages.IntAttribute createdForValue;
						ProtoBuf.ProtoReader.NoteObject((object)(createdForValue = new NetMessages.IntAttribute()), reader);
						message = createdForValue;
					}
					int number = reader.ReadInt32();
					message.value = number;
				} else {
					if(message == null) {
						NetMessages.IntAttribute extended;
						ProtoBuf.ProtoReader.NoteObject((object)(extended = new NetMessages.IntAttribute()), reader);
						message = extended;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(message));
				}
			}
			if(message == null) {
				NetMessages.IntAttribute empty;
				ProtoBuf.ProtoReader.NoteObject((object)(empty = new NetMessages.IntAttribute()), reader);
				message = empty;
			}
			return (NetMessages.IntAttribute)(message);
		}
	}
}
