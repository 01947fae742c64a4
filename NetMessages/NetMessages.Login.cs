/*
 * Defines the protobuf messages for signing in and managing an account: authentication, client
 * device details, account creation and login by a string or numeric id, foreign-account replies, a
 * PIN-based create, login and name lookup, logout and setting a user name. Requests that identify
 * a client embed ClientInfo as a nested message. ClientInfo has five required device and product
 * strings, plus an optional user name and numeric account id. Optional values live in nullable
 * fields in which null means not sent, and their getters fall back to "" or 0. The Specified,
 * ShouldSerialize and Reset members all act on that same field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"Authenticate")]
  public partial class Authenticate : IExtensible
  {
    private string _authentication;
    /// <summary>
    /// Required string with no fallback, so the getter returns null until a value is assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"authentication", DataFormat = DataFormat.Default)]
    public string authentication
    {
      get { return _authentication; }
      set { _authentication = value; }
    }

    /// <summary>
    /// Keeps any wire fields other than field 1, so they are written back when the message is
    /// re-serialized.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClientInfo")]
  public partial class ClientInfo : IExtensible
  {
    private string _os_version;
    /// <summary>
    /// Fields 1 to 5 are required strings whose getters return null, not "", until they are
    /// assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"os_version", DataFormat = DataFormat.Default)]
    public string os_version
    {
      get { return _os_version; }
      set { _os_version = value; }
    }
    private string _hw_version;
    [ProtoMember(2, IsRequired = true, Name=@"hw_version", DataFormat = DataFormat.Default)]
    public string hw_version
    {
      get { return _hw_version; }
      set { _hw_version = value; }
    }
    private string _device_id;
    [ProtoMember(3, IsRequired = true, Name=@"device_id", DataFormat = DataFormat.Default)]
    public string device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    private string _product_name;
    [ProtoMember(4, IsRequired = true, Name=@"product_name", DataFormat = DataFormat.Default)]
    public string product_name
    {
      get { return _product_name; }
      set { _product_name = value; }
    }
    private string _product_version;
    /// <summary>
    /// The last of the required strings; the two optional members follow on fields 6 and 7.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"product_version", DataFormat = DataFormat.Default)]
    public string product_version
    {
      get { return _product_version; }
      set { _product_version = value; }
    }
    /// <summary>
    /// Sent only while user_nameSpecified is set; reading field 6 sets it, even for an empty name.
    /// </summary>
    private string _user_name;
    [DefaultValue("")]
    [ProtoMember(6, IsRequired = false, Name=@"user_name", DataFormat = DataFormat.Default)]
    public string user_name
    {
      // Unset reads as "", the same as an explicitly empty name.
      get { return _user_name ?? ""; }
      set { _user_name = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool user_nameSpecified
    {
      get { return _user_name != null; }
      // Setting true on an unset name stores the getter's "" fallback, so an empty field 6 is
      // sent; setting false drops the name.
      set { if(value == (_user_name==null)) _user_name = value ? user_name : (string)null; }
    }
    private bool ShouldSerializeuser_name() { return user_nameSpecified; }
    /// <summary>
    /// Follows the component-model Reset convention; afterwards field 6 is left out of the message.
    /// </summary>
    private void Resetuser_name() { user_nameSpecified = false; } 
    /// <summary>
    /// Sent only while account_idSpecified is set, so an explicit 0 still goes out.
    /// </summary>
    private uint? _account_id;
    [DefaultValue(default(uint))]
    [ProtoMember(7, IsRequired = false, Name=@"account_id", DataFormat = DataFormat.TwosComplement)]
    public uint account_id
    {
      // Unset reads as 0, so only account_idSpecified tells a missing id from account 0.
      get { return _account_id ?? default(uint); }
      set { _account_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      // Example: account_idSpecified = true on a new ClientInfo stores 0, and field 7 goes out as
      // 0.
      set { if(value == (_account_id==null)) _account_id = value ? account_id : (uint?)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CreateAccountRequest")]
  public partial class CreateAccountRequest : IExtensible
  {
    private string _string_account_id;
    /// <summary>
    /// A string id sent length-delimited on field 1; LoginRequest uses the same field number for a
    /// uint.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"string_account_id", DataFormat = DataFormat.Default)]
    public string string_account_id
    {
      get { return _string_account_id; }
      set { _string_account_id = value; }
    }
    /// <summary>
    /// Field 2 is not used: a field 2 on the wire is kept as extension data.
    /// </summary>
    private ClientInfo _client_info;
    /// <summary>
    /// Written as a nested length-delimited ClientInfo on field 3; the getter returns null until
    /// one is assigned.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"client_info", DataFormat = DataFormat.Default)]
    public ClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CreateAccountResponse")]
  public partial class CreateAccountResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required status, written even when never assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint? _account_id;
    /// <summary>
    /// A numeric id on field 2, optional, and matching the getter's 0 fallback.
    /// </summary>
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"account_id", DataFormat = DataFormat.TwosComplement)]
    public uint account_id
    {
      // Unset reads as 0; account_idSpecified separates "no id returned" from an id of 0.
      get { return _account_id ?? default(uint); }
      set { _account_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      // Setting true on an unset id stores 0, so a 0 is then written on field 2; setting false
      // clears any id.
      set { if(value == (_account_id==null)) _account_id = value ? account_id : (uint?)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ForeignCreateAccountResponse")]
  public partial class ForeignCreateAccountResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required, so field 1 is always written.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A string here, unlike the uint account_id of CreateAccountResponse.
    /// </summary>
    private string _account_id;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"account_id", DataFormat = DataFormat.Default)]
    public string account_id
    {
      // Unset reads as "", the same as an empty id; account_idSpecified tells them apart.
      get { return _account_id ?? ""; }
      set { _account_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      // Setting true on an unset id stores "", so an empty string goes out on field 2.
      set { if(value == (_account_id==null)) _account_id = value ? account_id : (string)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ForeignLoginResponse")]
  public partial class ForeignLoginResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required status on field 1.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _account_id;
    /// <summary>
    /// Same string form and field number as in ForeignCreateAccountResponse.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"account_id", DataFormat = DataFormat.Default)]
    public string account_id
    {
      get { return _account_id ?? ""; }
      set { _account_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      // Setting true on an unset id stores "", so field 2 is sent empty; setting false removes the
      // id.
      set { if(value == (_account_id==null)) _account_id = value ? account_id : (string)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LoginRequest")]
  public partial class LoginRequest : IExtensible
  {
    /// <summary>
    /// Despite its name, a uint written as a varint (CreateAccountRequest has the string).
    /// </summary>
    private uint _string_account_id;
    [ProtoMember(1, IsRequired = true, Name=@"string_account_id", DataFormat = DataFormat.TwosComplement)]
    public uint string_account_id
    {
      get { return _string_account_id; }
      set { _string_account_id = value; }
    }
    /// <summary>
    /// Field 2 is not used: a field 2 on the wire is kept as extension data.
    /// </summary>
    private ClientInfo _client_info;
    /// <summary>
    /// Nested ClientInfo on field 3, the same number CreateAccountRequest uses.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"client_info", DataFormat = DataFormat.Default)]
    public ClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LoginResponse")]
  public partial class LoginResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required, so field 1 is always written.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint? _account_id;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"account_id", DataFormat = DataFormat.TwosComplement)]
    public uint account_id
    {
      // Unset reads as 0; check account_idSpecified before treating 0 as a real account.
      get { return _account_id ?? default(uint); }
      set { _account_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      // Setting true on an unset id stores 0; setting false clears the id so that field 2 is left
      // out.
      set { if(value == (_account_id==null)) _account_id = value ? account_id : (uint?)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LogoutRequest")]
  public partial class LogoutRequest : IExtensible
  {
    /// <summary>
    /// No declared fields: a serialized request holds only whatever extension data was kept.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LogoutResponse")]
  public partial class LogoutResponse : IExtensible
  {
    /// <summary>
    /// Like the request, it carries only extension data.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PMCreateAccountRequest")]
  public partial class PMCreateAccountRequest : IExtensible
  {
    private string _first_name;
    /// <summary>
    /// Required strings on fields 1 to 5, each read back as null until assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"first_name", DataFormat = DataFormat.Default)]
    public string first_name
    {
      get { return _first_name; }
      set { _first_name = value; }
    }
    private string _last_name;
    [ProtoMember(2, IsRequired = true, Name=@"last_name", DataFormat = DataFormat.Default)]
    public string last_name
    {
      get { return _last_name; }
      set { _last_name = value; }
    }
    private string _pin;
    /// <summary>
    /// Held as a string, so its characters go out exactly as given, leading zeros included.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"pin", DataFormat = DataFormat.Default)]
    public string pin
    {
      get { return _pin; }
      set { _pin = value; }
    }
    private string _dob_month;
    /// <summary>
    /// Month and day are strings here, not numbers, so their text is sent as is.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"dob_month", DataFormat = DataFormat.Default)]
    public string dob_month
    {
      get { return _dob_month; }
      set { _dob_month = value; }
    }
    private string _dob_day;
    [ProtoMember(5, IsRequired = true, Name=@"dob_day", DataFormat = DataFormat.Default)]
    public string dob_day
    {
      get { return _dob_day; }
      set { _dob_day = value; }
    }
    private ClientInfo _client_info;
    /// <summary>
    /// Field 6 here, whereas LoginRequest and CreateAccountRequest place client_info on field 3.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"client_info", DataFormat = DataFormat.Default)]
    public ClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PMGetNameRequest")]
  public partial class PMGetNameRequest : IExtensible
  {
    /// <summary>
    /// A request without fields; only extension data can travel with it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PMGetNameResponse")]
  public partial class PMGetNameResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required status, written even when never assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _name;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      // Unset reads as "", so an empty name and a missing one look the same without nameSpecified.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Setting true on an unset name stores "", which is then sent on field 2; setting false
      // removes the name.
      set { if(value == (_name==null)) _name = value ? name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PMLoginRequest")]
  public partial class PMLoginRequest : IExtensible
  {
    private string _pin;
    /// <summary>
    /// The PIN is field 1 here but field 3 in PMCreateAccountRequest, so the two messages are not
    /// interchangeable on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"pin", DataFormat = DataFormat.Default)]
    public string pin
    {
      get { return _pin; }
      set { _pin = value; }
    }
    private string _dob_month;
    /// <summary>
    /// Month and day follow on fields 2 and 3, again as strings.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"dob_month", DataFormat = DataFormat.Default)]
    public string dob_month
    {
      get { return _dob_month; }
      set { _dob_month = value; }
    }
    private string _dob_day;
    [ProtoMember(3, IsRequired = true, Name=@"dob_day", DataFormat = DataFormat.Default)]
    public string dob_day
    {
      get { return _dob_day; }
      set { _dob_day = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SetUserNameRequest")]
  public partial class SetUserNameRequest : IExtensible
  {
    private string _user_name;
    /// <summary>
    /// Required on field 1 here, while ClientInfo carries an optional user_name on field 6.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"user_name", DataFormat = DataFormat.Default)]
    public string user_name
    {
      get { return _user_name; }
      set { _user_name = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SetUserNameResponse")]
  public partial class SetUserNameResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// The only field of this reply, always written.
    /// </summary>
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
}
