/*
 * Declares protobuf-net message contracts, paired as requests and responses, that carry a signed
 * balance, unsigned amounts, string transaction ids, lists of ids, a status, and receipt bytes
 * with device and account strings. Each property maps to a numbered protobuf field through
 * ProtoMember. Each class implements IExtensible, so fields it does not declare are kept on read
 * and written back out. The serializer drives the calls: it uses setters and list adds while
 * reading, and getters plus any ShouldSerialize methods while writing.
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
  /// No known fields: only extension data is carried.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CoinBalanceRequest")]
  public partial class CoinBalanceRequest : IExtensible
  {
    /// <summary>
    /// Holds wire fields that have no ProtoMember here. It stays null until the serializer asks
    /// with createIfMissing true, so a message with no unknown fields allocates nothing for them.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit implementation keeps the extension hook off the public surface.
    /// Extensible.GetExtensionObject creates the store lazily through the ref and keeps it in this
    /// field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinBalanceResponse")]
  public partial class CoinBalanceResponse : IExtensible
  {
    private int _balance;
    /// <summary>
    /// IsRequired means the balance is always written, so a zero balance still appears on the wire.
    /// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes, where
    /// ZigZag would take one.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"balance", DataFormat = DataFormat.TwosComplement)]
    public int balance
    {
      get { return _balance; }
      set { _balance = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinConfirmTransactionRequest")]
  public partial class CoinConfirmTransactionRequest : IExtensible
  {
    /// <summary>
    /// The property has no setter, so the serializer fills this readonly list by adding each
    /// repeated field 1 entry in turn. Reading into an instance that already holds ids therefore
    /// appends rather than replaces.
    /// </summary>
    private readonly List<string> _transaction_ids = new List<string>();
    [ProtoMember(1, Name=@"transaction_ids", DataFormat = DataFormat.Default)]
    public List<string> transaction_ids
    {
      get { return _transaction_ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinConfirmTransactionResponse")]
  public partial class CoinConfirmTransactionResponse : IExtensible
  {
    /// <summary>
    /// An empty list writes no field 1 at all, so a reader cannot tell an empty reply from one that
    /// omitted the field.
    /// </summary>
    private readonly List<string> _transaction_ids = new List<string>();
    [ProtoMember(1, Name=@"transaction_ids", DataFormat = DataFormat.Default)]
    public List<string> transaction_ids
    {
      get { return _transaction_ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinDepositRequest")]
  public partial class CoinDepositRequest : IExtensible
  {
    private string _transaction_id;
    /// <summary>
    /// The field is required, but a null string is still left off the wire, because the serializer
    /// writes nothing for null.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id; }
      set { _transaction_id = value; }
    }
    private uint _amount;
    /// <summary>
    /// Unsigned, so the amount has no sign on the wire. A value such as 3000000000 fits as a
    /// five-byte varint even though it is larger than int.MaxValue.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinDepositResponse")]
  public partial class CoinDepositResponse : IExtensible
  {
    private int _balance;
    /// <summary>
    /// Signed, unlike the request's amount, so this field can report a value below zero.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"balance", DataFormat = DataFormat.TwosComplement)]
    public int balance
    {
      get { return _balance; }
      set { _balance = value; }
    }
    private string _transaction_id;
    [ProtoMember(2, IsRequired = true, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id; }
      set { _transaction_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinSetRequest")]
  public partial class CoinSetRequest : IExtensible
  {
    private int _balance;
    /// <summary>
    /// Written even when zero because of IsRequired, so setting a balance of 0 is still sent
    /// explicitly.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"balance", DataFormat = DataFormat.TwosComplement)]
    public int balance
    {
      get { return _balance; }
      set { _balance = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinSetResponse")]
  public partial class CoinSetResponse : IExtensible
  {
    private int _balance;
    [ProtoMember(1, IsRequired = true, Name=@"balance", DataFormat = DataFormat.TwosComplement)]
    public int balance
    {
      get { return _balance; }
      set { _balance = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinWithdrawRequest")]
  public partial class CoinWithdrawRequest : IExtensible
  {
    private string _transaction_id;
    [ProtoMember(1, IsRequired = true, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id; }
      set { _transaction_id = value; }
    }
    private uint _amount;
    [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CoinWithdrawResponse")]
  public partial class CoinWithdrawResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Written as the enum's mapped wire number in a varint. Fields go out in tag order: status,
    /// balance, then transaction_id.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _balance;
    [ProtoMember(2, IsRequired = true, Name=@"balance", DataFormat = DataFormat.TwosComplement)]
    public int balance
    {
      get { return _balance; }
      set { _balance = value; }
    }
    private string _transaction_id;
    [ProtoMember(3, IsRequired = true, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id; }
      set { _transaction_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ValidateReceiptRequest")]
  public partial class ValidateReceiptRequest : IExtensible
  {
    /// <summary>
    /// Repeated field 1 chunks are concatenated on read.
    /// </summary>
    private byte[] _receipt_data;
    /// <summary>
    /// A null array writes nothing despite IsRequired. A reader always ends up with a single array.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"receipt_data", DataFormat = DataFormat.Default)]
    public byte[] receipt_data
    {
      get { return _receipt_data; }
      set { _receipt_data = value; }
    }
    private string _device_id;
    [ProtoMember(2, IsRequired = true, Name=@"device_id", DataFormat = DataFormat.Default)]
    public string device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    private string _account_name;
    [ProtoMember(3, IsRequired = true, Name=@"account_name", DataFormat = DataFormat.Default)]
    public string account_name
    {
      get { return _account_name; }
      set { _account_name = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ValidateReceiptResponse")]
  public partial class ValidateReceiptResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Written only when set and not null. Reading field 2 marks it set.
    /// </summary>
    private string _transaction_id;
    /// <summary>
    /// Optional field. The getter falls back to "", so callers never see null; use
    /// transaction_idSpecified to tell an absent id from an empty one.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id ?? ""; }
      set { _transaction_id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool transaction_idSpecified
    {
      get { return _transaction_id != null; }
      // Setting true while the field is null stores "" (the getter's fallback), so an empty id
      // will then be written. Setting false while it holds a value clears it to null. Setting the
      // state it already has changes nothing.
      set { if(value == (_transaction_id==null)) _transaction_id = value ? transaction_id : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize{Name} and Reset{Name} by naming convention, so these
    /// private methods must keep their exact names to control whether field 2 is written.
    /// </summary>
    private bool ShouldSerializetransaction_id() { return transaction_idSpecified; }
    private void Resettransaction_id() { transaction_idSpecified = false; } 
    /// <summary>
    /// The nullable backing lets an explicit false sent on the wire be told apart from a missing
    /// field 3.
    /// </summary>
    private bool? _is_valid;
    [ProtoMember(3, IsRequired = false, Name=@"is_valid", DataFormat = DataFormat.Default)]
    public bool is_valid
    {
      // An absent value reads as false; check is_validSpecified to learn whether the sender
      // actually said false.
      get { return _is_valid ?? default(bool); }
      set { _is_valid = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool is_validSpecified
    {
      get { return _is_valid != null; }
      // Setting true on an absent value stores false, which is then written as an explicit false;
      // setting false makes it absent again.
      set { if(value == (_is_valid==null)) _is_valid = value ? is_valid : (bool?)null; }
    }
    private bool ShouldSerializeis_valid() { return is_validSpecified; }
    private void Resetis_valid() { is_validSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
