using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"MultiplayerCoordEvent")]
  public partial class MultiplayerCoordEvent : IExtensible
  {
    /// <summary>
    /// Written as an int32 varint, so a negative action takes ten bytes on the wire.
    /// </summary>
    private int _action;
    [ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A 128-bit id in two unsigned varint halves; both are always written, even when zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Uuid")]
  public partial class Uuid : IExtensible
  {
    private ulong _high_int;
    [ProtoMember(1, IsRequired = true, Name=@"high_int", DataFormat = DataFormat.TwosComplement)]
    public ulong high_int
    {
      get { return _high_int; }
      set { _high_int = value; }
    }
    private ulong _low_int;
    [ProtoMember(2, IsRequired = true, Name=@"low_int", DataFormat = DataFormat.TwosComplement)]
    public ulong low_int
    {
      get { return _low_int; }
      set { _low_int = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
