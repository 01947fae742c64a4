/*
 * Protobuf-net contracts for registering a device token. The request carries the token string and
 * a PlatformType, and the response carries a Status. Both keep unknown fields in an extension
 * object, so those fields survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"AccountTokenRegisterRequest")]
  public partial class AccountTokenRegisterRequest : IExtensible
  {
    private string _device_token;
    [ProtoMember(1, IsRequired = true, Name=@"device_token", DataFormat = DataFormat.Default)]
    public string device_token
    {
      get { return _device_token; }
      set { _device_token = value; }
    }
    private PlatformType _platform;
    /// <summary>
    /// IsRequired makes protobuf-net write the platform even when it is UNKNOWN_PLATFORM, and
    /// TwosComplement sends the enum's number as a varint.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = DataFormat.TwosComplement)]
    public PlatformType platform
    {
      get { return _platform; }
      set { _platform = value; }
    }

    /// <summary>
    /// Created on demand by GetExtensionObject when createIfMissing is true; it holds fields whose
    /// numbers this class does not declare.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AccountTokenRegisterResponse")]
  public partial class AccountTokenRegisterResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

  #region Enums

  [ProtoContract(Name=@"PlatformType")]
  public enum PlatformType
  {
    
    [ProtoEnum(Name=@"UNKNOWN_PLATFORM", Value=0)]
    UNKNOWN_PLATFORM = 0,
    [ProtoEnum(Name=@"IOS", Value=1)]
    IOS = 1
  }

  #endregion
}
