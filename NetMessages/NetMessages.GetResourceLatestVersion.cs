/*
 * Defines the reply to a query for a resource's latest version: a required status plus an optional
 * resource_version. The version uses a nullable backing field, so an absent version reads as 0
 * while resource_versionSpecified still shows it was not sent. Callers that must tell version 0
 * apart from no version have to check the flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetResourceLatestVersionResponse")]
  public partial class GetResourceLatestVersionResponse : IExtensible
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
      // Setting the flag to true on an unset value stores 0 explicitly, and setting it to false
      // discards whatever was held. Calls that match the current state do nothing.
      set { if(value == (_resource_version==null)) _resource_version = value ? resource_version : (int?)null; }
    }
    private bool ShouldSerializeresource_version() { return resource_versionSpecified; }
    private void Resetresource_version() { resource_versionSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
