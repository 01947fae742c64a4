/*
 * Defines the protobuf shapes of a leaderboard reply: a named score entry, and a player entry that
 * wraps one such entry together with its index. The scores and indexes are uints sent as varints.
 * PlayerEntry embeds an Entry as a length-delimited submessage on field 1. Each of the three types
 * keeps unknown wire fields in its own lazily created extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  /// <summary>
  /// The serializer writes and reads only the nested Entry and PlayerEntry; the message itself
  /// carries only its extension data.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LeaderboardResponse")]
  public partial class LeaderboardResponse : IExtensible
  {
    /// <summary>
    /// This extension object belongs to the outer message alone; each nested type holds its own.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [Serializable, ProtoContract(Name=@"Entry")]
    public partial class Entry : IExtensible
    {
      private string _name;
      [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
      public string name
      {
        // Required string with no fallback: the getter returns null until a name is assigned.
        get { return _name; }
        set { _name = value; }
      }
      private uint _score;
      /// <summary>
      /// Required, so a score of 0 is still written; as an unsigned varint a score takes from one
      /// to five bytes.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
      public uint score
      {
        get { return _score; }
        set { _score = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"PlayerEntry")]
    public partial class PlayerEntry : IExtensible
    {
      private LeaderboardResponse.Entry _entry;
      /// <summary>
      /// Written as a nested length-delimited Entry; the getter returns null until an entry is
      /// assigned.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name=@"entry", DataFormat = DataFormat.Default)]
      public LeaderboardResponse.Entry entry
      {
        get { return _entry; }
        set { _entry = value; }
      }
      private uint _entry_index;
      /// <summary>
      /// Required, so index 0 is written as well.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name=@"entry_index", DataFormat = DataFormat.TwosComplement)]
      public uint entry_index
      {
        get { return _entry_index; }
        set { _entry_index = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  #endregion
}
