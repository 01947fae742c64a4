/*
 * Declares the protobuf-net message contracts that a client and server exchange for posting
 * events, Facebook connect, account, publication and authorization, Twitter authorization, chunked
 * resource downloads, download cancellation and resource version lookup. Each class is a plain
 * data holder, and the serializer reads its attributes to map properties to wire field numbers;
 * the C# property names play no part in the binary format. Required fields are plain backing
 * fields. Each optional field has a nullable backing field, where null means absent, plus a
 * Specified flag, a ShouldSerialize method and a Reset method that all read or write that one
 * field. The classes share no state, and nothing in them enforces a call order.
 */
namespace NetMessages {
  /// <summary>
  /// Carries only a required status. IsRequired means protobuf-net writes the field on every
  /// serialization, even when status holds the enum's zero value. TwosComplement writes the enum's
  /// underlying integer as a plain varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PostEventResponse")]
  public class PostEventResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Stays null until the helper below is asked to create it. protobuf-net keeps fields with
    /// unrecognised numbers here during deserialization, so they are written back out when the
    /// object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface and not
    /// from the class's public members. The field is passed by ref so the library helper can
    /// allocate the extension object and store it back when createIfMissing is true; otherwise the
    /// current value, possibly null, is handed back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has no members, so its serialized payload is empty apart from any retained extension data; the
  /// message type alone carries the meaning.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFacebookConnectInformationRequest")]
  public class GetFacebookConnectInformationRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFacebookConnectInformationResponse")]
  public class GetFacebookConnectInformationResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both fields of this response are required, and their getters return the backing field
    /// unchanged, so an unset value reads as null. Optional strings elsewhere in this file read as
    /// "" instead.
    /// </summary>
    private string _fb_api_key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fb_api_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fb_api_key {
      get { return _fb_api_key; }
      set { _fb_api_key = value; }
    }
    private string _fb_session_proxy_url;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fb_session_proxy_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fb_session_proxy_url {
      get { return _fb_session_proxy_url; }
      set { _fb_session_proxy_url = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetFacebookAccountRequest")]
  public class SetFacebookAccountRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The ulong is written as an unsigned varint, so small ids take one or two bytes while values
    /// at or above 2^63 need the full 10 bytes.
    /// </summary>
    private ulong _fb_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fb_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong fb_uid {
      get { return _fb_uid; }
      set { _fb_uid = value; }
    }
    private string _fb_session_key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fb_session_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fb_session_key {
      get { return _fb_session_key; }
      set { _fb_session_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetFacebookAccountResponse")]
  public class SetFacebookAccountResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BeginFacebookPublicationRequest")]
  public class BeginFacebookPublicationRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BeginFacebookPublicationResponse")]
  public class BeginFacebookPublicationResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Null in this backing field means the optional permission was not sent or received. Assigning
    /// "" is not the same as leaving it unset: "" is still written to the wire.
    /// </summary>
    private string _permission = default(string);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"permission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string permission {
      // Null is mapped to "", so callers never see null here but also cannot tell an absent value
      // from an empty one; permissionSpecified makes that distinction.
      get { return _permission ?? ""; }
      set { _permission = value; }
    }
    /// <summary>
    /// XmlIgnore stops XmlSerializer from writing this flag as an element of its own, and
    /// Browsable(false) hides it from property grids; it only reports or changes whether the
    /// backing field holds a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool permissionSpecified {
      get { return _permission != null; }
      // Changes the field only when the requested state differs from the current one. Setting true
      // while null assigns the getter's value, "", so the field becomes present and empty. Setting
      // false while a value is held assigns null. The other two cases leave the field unchanged.
      set { if (value == (_permission == null)) _permission = value ? this.permission : (string)null; }
    }

      /// <summary>
      /// protobuf-net looks up ShouldSerialize and Reset methods by the member name that follows
      /// the prefix, so renaming the property without renaming these breaks the link. Serialization
      /// then follows permissionSpecified, and Reset clears the field to null.
      /// </summary>
      private bool ShouldSerializepermission() => permissionSpecified;
      private void Resetpermission() => permissionSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndFacebookPublicationRequest")]
  public class EndFacebookPublicationRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndFacebookPublicationResponse")]
  public class EndFacebookPublicationResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthorizeFacebookAccountRequest")]
  public class AuthorizeFacebookAccountRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthorizeFacebookAccountResponse")]
  public class AuthorizeFacebookAccountResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The nullable bool gives three states: absent, true and false. Field 2 is skipped on the wire
    /// while null.
    /// </summary>
    private bool? _is_authorized = default(bool?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_authorized", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_authorized {
      // Null reads as false, so a response that left the field out looks the same here as one that
      // sent false; check is_authorizedSpecified when that difference matters.
      get { return _is_authorized ?? default(bool); }
      set { _is_authorized = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_authorizedSpecified {
      get { return _is_authorized != null; }
      // Setting the flag true on an absent value stores false, which then gets serialized. Setting
      // it false on a present value clears it back to null.
      set { if (value == (_is_authorized == null)) _is_authorized = value ? this.is_authorized : (bool?)null; }
    }

      private bool ShouldSerializeis_authorized() => is_authorizedSpecified;
      private void Resetis_authorized() => is_authorizedSpecified = false;
    /// <summary>
    /// An optional string with the same null-means-absent handling as the other optional strings;
    /// its getter returns "" when nothing was received.
    /// </summary>
    private string _oauth_url = default(string);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oauth_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string oauth_url {
      get { return _oauth_url ?? ""; }
      set { _oauth_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool oauth_urlSpecified {
      get { return _oauth_url != null; }
      set { if (value == (_oauth_url == null)) _oauth_url = value ? this.oauth_url : (string)null; }
    }

      private bool ShouldSerializeoauth_url() => oauth_urlSpecified;
      private void Resetoauth_url() => oauth_urlSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgetFacebookAuthorizationRequest")]
  public class ForgetFacebookAuthorizationRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgetFacebookAuthorizationResponse")]
  public class ForgetFacebookAuthorizationResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthorizeTwitterAccountRequest")]
  public class AuthorizeTwitterAccountRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has the same shape and field numbers as the Facebook authorization response: status as field
  /// 1, then optional is_authorized and oauth_url as fields 2 and 3. Code that reads one can be
  /// mirrored for the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthorizeTwitterAccountResponse")]
  public class AuthorizeTwitterAccountResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    private bool? _is_authorized = default(bool?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_authorized", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_authorized {
      get { return _is_authorized ?? default(bool); }
      set { _is_authorized = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_authorizedSpecified {
      get { return _is_authorized != null; }
      set { if (value == (_is_authorized == null)) _is_authorized = value ? this.is_authorized : (bool?)null; }
    }

      private bool ShouldSerializeis_authorized() => is_authorizedSpecified;
      private void Resetis_authorized() => is_authorizedSpecified = false;
    private string _oauth_url = default(string);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oauth_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string oauth_url {
      get { return _oauth_url ?? ""; }
      set { _oauth_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool oauth_urlSpecified {
      get { return _oauth_url != null; }
      set { if (value == (_oauth_url == null)) _oauth_url = value ? this.oauth_url : (string)null; }
    }

      private bool ShouldSerializeoauth_url() => oauth_urlSpecified;
      private void Resetoauth_url() => oauth_urlSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgetTwitterAuthorizationRequest")]
  public class ForgetTwitterAuthorizationRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgetTwitterAuthorizationResponse")]
  public class ForgetTwitterAuthorizationResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Fields 1 to 3 are required and are written on every serialization. The authorization data and
  /// the start offset are optional and are left off the wire while their backing fields are null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DownloadResourceRequest")]
  public class DownloadResourceRequest : global::ProtoBuf.IExtensible {
    private string _resource_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resource_id {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
    /// <summary>
    /// This required int is a TwosComplement varint, so a negative version is written as 10 bytes
    /// while small positive ones take one byte.
    /// </summary>
    private int _resource_version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resource_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resource_version {
      get { return _resource_version; }
      set { _resource_version = value; }
    }
    /// <summary>
    /// Starts at the enum's zero value, NONE. Because the field is required, that value is still
    /// written when nothing else is assigned.
    /// </summary>
    private NetMessages.DownloadResourceRequest.AuthorizationType _authorization_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"authorization_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.DownloadResourceRequest.AuthorizationType authorization_type {
      get { return _authorization_type; }
      set { _authorization_type = value; }
    }
    /// <summary>
    /// The caller's array is stored by reference and not copied, so later changes to that array
    /// show up in the next serialization.
    /// </summary>
    private byte[] _authorization_data = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"authorization_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] authorization_data {
      get { return _authorization_data ?? null; }
      set { _authorization_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool authorization_dataSpecified {
      get { return _authorization_data != null; }
      // Setting the flag false drops the array reference. The flag reads true for any non-null
      // array, including an empty one, and an empty array is still written as a zero-length field.
      set { if (value == (_authorization_data == null)) _authorization_data = value ? this.authorization_data : (byte[])null; }
    }

      private bool ShouldSerializeauthorization_data() => authorization_dataSpecified;
      private void Resetauthorization_data() => authorization_dataSpecified = false;
    /// <summary>
    /// An unset offset reads as 0, the same as an explicit 0. The uint type limits the offset to
    /// 4294967295.
    /// </summary>
    private uint? _start_at_byte_index = default(uint?);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_at_byte_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_at_byte_index {
      get { return _start_at_byte_index ?? default(uint); }
      set { _start_at_byte_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_at_byte_indexSpecified {
      get { return _start_at_byte_index != null; }
      set { if (value == (_start_at_byte_index == null)) _start_at_byte_index = value ? this.start_at_byte_index : (uint?)null; }
    }

      private bool ShouldSerializestart_at_byte_index() => start_at_byte_indexSpecified;
      private void Resetstart_at_byte_index() => start_at_byte_indexSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// ProtoEnum fixes each member's wire value. NONE = 0 is also the value held by a
    /// default-constructed request. Changing a Value would change how values that are already
    /// serialized get decoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AuthorizationType")]
    public enum AuthorizationType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"ITUNES_RECEIPT", Value=1)]
      ITUNES_RECEIPT = 1
    }
  
  }
  
  /// <summary>
  /// Only status is required. Every other field has a nullable backing field and a Specified flag,
  /// so a receiver must check those flags to tell which values the sender actually set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DownloadResourceResponse")]
  public class DownloadResourceResponse : global::ProtoBuf.IExtensible {
    private NetMessages.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetMessages.Status status {
      get { return _status; }
      set { _status = value; }
    }
    private string _resource_id = default(string);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resource_id {
      get { return _resource_id ?? ""; }
      set { _resource_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resource_idSpecified {
      get { return _resource_id != null; }
      set { if (value == (_resource_id == null)) _resource_id = value ? this.resource_id : (string)null; }
    }

      private bool ShouldSerializeresource_id() => resource_idSpecified;
      private void Resetresource_id() => resource_idSpecified = false;
    /// <summary>
    /// An absent version reads as 0, so resource_versionSpecified is the only way to tell a missing
    /// version from version 0.
    /// </summary>
    private int? _resource_version = default(int?);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resource_version {
      get { return _resource_version ?? default(int); }
      set { _resource_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resource_versionSpecified {
      get { return _resource_version != null; }
      set { if (value == (_resource_version == null)) _resource_version = value ? this.resource_version : (int?)null; }
    }

      private bool ShouldSerializeresource_version() => resource_versionSpecified;
      private void Resetresource_version() => resource_versionSpecified = false;
    /// <summary>
    /// Unset reads as 0, the same as an explicitly sent 0; chunk_indexSpecified tells the two
    /// apart.
    /// </summary>
    private uint? _chunk_index = default(uint?);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chunk_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint chunk_index {
      get { return _chunk_index ?? default(uint); }
      set { _chunk_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chunk_indexSpecified {
      get { return _chunk_index != null; }
      set { if (value == (_chunk_index == null)) _chunk_index = value ? this.chunk_index : (uint?)null; }
    }

      private bool ShouldSerializechunk_index() => chunk_indexSpecified;
      private void Resetchunk_index() => chunk_indexSpecified = false;
    /// <summary>
    /// chunk_count follows the same rule: absent reads as 0. Nothing in this class checks
    /// chunk_index against chunk_count.
    /// </summary>
    private uint? _chunk_count = default(uint?);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chunk_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint chunk_count {
      get { return _chunk_count ?? default(uint); }
      set { _chunk_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chunk_countSpecified {
      get { return _chunk_count != null; }
      set { if (value == (_chunk_count == null)) _chunk_count = value ? this.chunk_count : (uint?)null; }
    }

      private bool ShouldSerializechunk_count() => chunk_countSpecified;
      private void Resetchunk_count() => chunk_countSpecified = false;
    /// <summary>
    /// The getter returns the stored array itself, so changes made to it through this property
    /// change the message.
    /// </summary>
    private byte[] _data = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data {
      get { return _data ?? null; }
      set { _data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dataSpecified {
      get { return _data != null; }
      set { if (value == (_data == null)) _data = value ? this.data : (byte[])null; }
    }

      private bool ShouldSerializedata() => dataSpecified;
      private void Resetdata() => dataSpecified = false;
    /// <summary>
    /// FixedSize writes this field as fixed32, always four bytes. A varint would need five bytes
    /// for any value at or above 268435456, which covers most of the range that a checksum spread
    /// over 32 bits falls in.
    /// </summary>
    private uint? _chunk_crc32 = default(uint?);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chunk_crc32", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint chunk_crc32 {
      get { return _chunk_crc32 ?? default(uint); }
      set { _chunk_crc32 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chunk_crc32Specified {
      get { return _chunk_crc32 != null; }
      set { if (value == (_chunk_crc32 == null)) _chunk_crc32 = value ? this.chunk_crc32 : (uint?)null; }
    }

      private bool ShouldSerializechunk_crc32() => chunk_crc32Specified;
      private void Resetchunk_crc32() => chunk_crc32Specified = false;
    /// <summary>
    /// Has no explicit initializer, but a nullable field starts as null anyway, so download_id
    /// behaves like the other optional fields and reads 0 while absent.
    /// </summary>
    private uint? _download_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"download_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint download_id {
      get { return _download_id ?? default(uint); }
      set { _download_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool download_idSpecified {
      get { return _download_id != null; }
      set { if (value == (_download_id == null)) _download_id = value ? this.download_id : (uint?)null; }
    }

      private bool ShouldSerializedownload_id() => download_idSpecified;
      private void Resetdownload_id() => download_idSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelDownloadRequest")]
  public class CancelDownloadRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Uses the same uint type and varint format as download_id in the download response, so a
    /// value read from that response can be assigned here directly. It is required, so even 0 goes
    /// onto the wire.
    /// </summary>
    private uint _download_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"download_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint download_id {
      get { return _download_id; }
      set { _download_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has no fields, so its payload is empty apart from any retained extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelDownloadResponse")]
  public class CancelDownloadResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Its one required field reuses the resource_id name and string format of the download request;
  /// an unset value reads as null, not "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetResourceLatestVersionRequest")]
  public class GetResourceLatestVersionRequest : global::ProtoBuf.IExtensible {
    private string _resource_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resource_id {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
