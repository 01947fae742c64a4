/*
 * Defines the request for a resource's metadata and the reply describing it. The request names the
 * resource by a required string id and may add a version. The reply returns a status and, as
 * optional fields, a version, size, crc32 and an authorization type. Each optional field follows
 * the same pattern: nullable backing value, Specified flag and Reset. Absent reply fields read as
 * 0 or NONE, so check the Specified flags before relying on them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetResourceMetadataRequest")]
  public partial class GetResourceMetadataRequest : IExtensible
  {
    /// <summary>
    /// This field is required and is written as a length-prefixed UTF-8 string under field 1.
    /// </summary>
    private string _resource_id;
    [ProtoMember(1, IsRequired = true, Name=@"resource_id", DataFormat = DataFormat.Default)]
    public string resource_id
    {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
    /// <summary>
    /// An unset version reads as -1, unlike the response's version, which reads as 0. Only
    /// resource_versionSpecified shows whether -1 was actually sent.
    /// </summary>
    private int? _resource_version;
    [DefaultValue(-1)]
    [ProtoMember(2, IsRequired = false, Name=@"resource_version", DataFormat = DataFormat.TwosComplement)]
    public int resource_version
    {
      get { return _resource_version ?? -1; }
      set { _resource_version = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool resource_versionSpecified
    {
      get { return _resource_version != null; }
      set { if(value == (_resource_version==null)) _resource_version = value ? resource_version : (int?)null; }
    }
    private bool ShouldSerializeresource_version() { return resource_versionSpecified; }
    private void Resetresource_version() { resource_versionSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetResourceMetadataResponse")]
  public partial class GetResourceMetadataResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int? _resource_version;
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"resource_version", DataFormat = DataFormat.TwosComplement)]
    public int resource_version
    {
      get { return _resource_version ?? default(int); }
      set { _resource_version = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool resource_versionSpecified
    {
      get { return _resource_version != null; }
      set { if(value == (_resource_version==null)) _resource_version = value ? resource_version : (int?)null; }
    }
    private bool ShouldSerializeresource_version() { return resource_versionSpecified; }
    private void Resetresource_version() { resource_versionSpecified = false; } 

    /// <summary>
    /// size is written as an unsigned varint. An unset size reads as 0, the same as a real size of
    /// zero, so sizeSpecified is the only way to tell them apart.
    /// </summary>
    private uint? _size;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
    public uint size
    {
      get { return _size ?? default(uint); }
      set { _size = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool sizeSpecified
    {
      get { return _size != null; }
      set { if(value == (_size==null)) _size = value ? size : (uint?)null; }
    }
    private bool ShouldSerializesize() { return sizeSpecified; }
    private void Resetsize() { sizeSpecified = false; } 

    /// <summary>
    /// FixedSize makes crc32 a 4-byte fixed32 field rather than a varint, so every value costs the
    /// same. Any value at or above 2^28 would need five bytes as a varint.
    /// </summary>
    private uint? _crc32;
    [DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, Name=@"crc32", DataFormat = DataFormat.FixedSize)]
    public uint crc32
    {
      get { return _crc32 ?? default(uint); }
      set { _crc32 = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool crc32Specified
    {
      get { return _crc32 != null; }
      set { if(value == (_crc32==null)) _crc32 = value ? crc32 : (uint?)null; }
    }
    private bool ShouldSerializecrc32() { return crc32Specified; }
    private void Resetcrc32() { crc32Specified = false; } 

    /// <summary>
    /// This reuses the AuthorizationType enum nested in DownloadResourceRequest, so both messages
    /// share its wire numbers. An absent value reads as NONE.
    /// </summary>
    private NetMessages.DownloadResourceRequest.AuthorizationType? _authorization_type;
    [DefaultValue(NetMessages.DownloadResourceRequest.AuthorizationType.NONE)]
    [ProtoMember(5, IsRequired = false, Name=@"authorization_type", DataFormat = DataFormat.TwosComplement)]
    public NetMessages.DownloadResourceRequest.AuthorizationType authorization_type
    {
      get { return _authorization_type ?? NetMessages.DownloadResourceRequest.AuthorizationType.NONE; }
      set { _authorization_type = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool authorization_typeSpecified
    {
      get { return _authorization_type != null; }
      // Turning the flag on while the value is unset stores NONE explicitly, and turning it off
      // clears the value. Calls that match the current state change nothing.
      set { if(value == (_authorization_type==null)) _authorization_type = value ? authorization_type : (NetMessages.DownloadResourceRequest.AuthorizationType?)null; }
    }
    private bool ShouldSerializeauthorization_type() { return authorization_typeSpecified; }
    private void Resetauthorization_type() { authorization_typeSpecified = false; } 

    /// <summary>
    /// Extensible.GetExtensionObject creates this lazily, only when createIfMissing is true. It
    /// holds fields this class does not declare, so they survive re-serialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
