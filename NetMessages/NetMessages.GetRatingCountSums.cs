/*
 * Declares the protobuf-net request and reply for fetching rating count sums. The request carries
 * one required id. The reply pairs a required status with a repeated list of RatingCount entries.
 * Both classes keep unknown fields in an extension object, so a round trip does not drop fields
 * they do not declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetRatingCountSumsRequest")]
  public partial class GetRatingCountSumsRequest : IExtensible
  {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GetRatingCountSumsResponse")]
  public partial class GetRatingCountSumsResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The list has no setter, and decoding appends entries to this same instance, so it is never
    /// null; an empty list is simply left off the wire.
    /// </summary>
    private readonly List<RatingCount> _rcounts = new List<RatingCount>();
    [ProtoMember(2, Name=@"rcounts", DataFormat = DataFormat.Default)]
    public List<RatingCount> rcounts
    {
      get { return _rcounts; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
