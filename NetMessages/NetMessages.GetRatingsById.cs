/*
 * Defines the lookup of ratings by a list of ids, and its reply. The request holds only a repeated
 * int field; the reply holds a required status and the Rating records returned. Both lists are
 * fixed instances that decoding fills in place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetRatingsByIdRequest")]
  public partial class GetRatingsByIdRequest : IExtensible
  {
    private readonly List<int> _ids = new List<int>();
    /// <summary>
    /// Each id is written as its own unpacked varint under field 1. An empty list sends nothing,
    /// and a negative id costs ten bytes.
    /// </summary>
    [ProtoMember(1, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
    public List<int> ids
    {
      get { return _ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetRatingsByIdResponse")]
  public partial class GetRatingsByIdResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private readonly List<Rating> _ratings = new List<Rating>();
    [ProtoMember(2, Name=@"ratings", DataFormat = DataFormat.Default)]
    public List<Rating> ratings
    {
      get { return _ratings; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
