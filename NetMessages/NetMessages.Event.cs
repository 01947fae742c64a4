/*
 * Declares protobuf-net request contracts that post a level or score with handler lists, a portal
 * event, a product choice, an embedded ClientInfo message, or a location and score pair, together
 * with their enums. The level and score event requests share one shape: a required signed number,
 * a repeated list of handler enum values, and an optional locale. The locale tells unset from
 * empty through the Specified, ShouldSerialize and Reset convention. Enum fields are written as
 * their mapped wire numbers in varints, and each class keeps unknown fields through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"PostFirstLaunchEventRequest")]
  public partial class PostFirstLaunchEventRequest : IExtensible
  {
    /// <summary>
    /// Left off the wire when null.
    /// </summary>
    private ClientInfo _client_info;
    /// <summary>
    /// A set value is written as a length-prefixed embedded message under field 1.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"client_info", DataFormat = DataFormat.Default)]
    public ClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PostLevelEventRequest")]
  public partial class PostLevelEventRequest : IExtensible
  {
    private int _level;
    [ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Written unpacked; only EventHandler values 1 and 2 can be written or read.
    /// </summary>
    private readonly List<EventHandler> _handlers = new List<EventHandler>();
    /// <summary>
    /// EventHandler here resolves to this namespace's enum, not the System delegate, because types
    /// in the enclosing namespace take precedence over using imports. The list is getter-only, so
    /// reading appends to whatever it already holds.
    /// </summary>
    [ProtoMember(2, Name=@"handlers", DataFormat = DataFormat.TwosComplement)]
    public List<EventHandler> handlers
    {
      get { return _handlers; }
    }
    private string _locale;
    /// <summary>
    /// The getter returns "" for null, so the locale value alone cannot show whether one was sent;
    /// only localeSpecified can.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"locale", DataFormat = DataFormat.Default)]
    public string locale
    {
      get { return _locale ?? ""; }
      set { _locale = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool localeSpecified
    {
      get { return _locale != null; }
      // Setting true when unset stores "", so an empty locale becomes present. Setting false drops
      // it back to null.
      set { if(value == (_locale==null)) _locale = value ? locale : (string)null; }
    }
    /// <summary>
    /// Found by name by the serializer. It returns false while _locale is null, so nothing is
    /// written for field 3 in that case.
    /// </summary>
    private bool ShouldSerializelocale() { return localeSpecified; }
    private void Resetlocale() { localeSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PostPortalBuyEventRequest")]
  public partial class PostPortalBuyEventRequest : IExtensible
  {
    /// <summary>
    /// Only Product values 0 to 4 can be written or read.
    /// </summary>
    private Product _product;
    [ProtoMember(1, IsRequired = true, Name=@"product", DataFormat = DataFormat.TwosComplement)]
    public Product product
    {
      get { return _product; }
      set { _product = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PostPortalEventRequest")]
  public partial class PostPortalEventRequest : IExtensible
  {
    /// <summary>
    /// Defaults to OnOpen (0), and because of IsRequired that value is written even when the
    /// property was never set.
    /// </summary>
    private PortalEvent _event;
    [ProtoMember(1, IsRequired = true, Name=@"event", DataFormat = DataFormat.TwosComplement)]
    public PortalEvent @event
    {
      get { return _event; }
      set { _event = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PostScoreEventRequest")]
  public partial class PostScoreEventRequest : IExtensible
  {
    private int _score;
    [ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Written unpacked; only EventHandler values 1 and 2 can be written or read.
    /// </summary>
    private readonly List<EventHandler> _handlers = new List<EventHandler>();
    /// <summary>
    /// Uses the same append-on-read rule as the level request's list; an empty list adds no field 2
    /// to the message.
    /// </summary>
    [ProtoMember(2, Name=@"handlers", DataFormat = DataFormat.TwosComplement)]
    public List<EventHandler> handlers
    {
      get { return _handlers; }
    }
    private string _locale;
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"locale", DataFormat = DataFormat.Default)]
    public string locale
    {
      get { return _locale ?? ""; }
      set { _locale = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool localeSpecified
    {
      get { return _locale != null; }
      // Behaves like the level request's flag: true on an unset locale stores "", and false clears
      // it to null.
      set { if(value == (_locale==null)) _locale = value ? locale : (string)null; }
    }
    private bool ShouldSerializelocale() { return localeSpecified; }
    private void Resetlocale() { localeSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PostScoreRequest")]
  public partial class PostScoreRequest : IExtensible
  {
    private uint _location;
    /// <summary>
    /// Both fields are unsigned varints, and a location or score of 0 is still written because each
    /// is required.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"location", DataFormat = DataFormat.TwosComplement)]
    public uint location
    {
      get { return _location; }
      set { _location = value; }
    }
    private uint _score;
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

  #endregion

  #region Enums

  /// <summary>
  /// The serializer accepts only the wire numbers 1 and 2; it names no members.
  /// </summary>
  [ProtoContract(Name=@"EventHandler")]
  public enum EventHandler
  {
  }

  /// <summary>
  /// Each ProtoEnum Value fixes the number written on the wire, so OnOpen goes out as 0 and OnClose
  /// as 1. Changing a Value changes what peers read.
  /// </summary>
  [ProtoContract(Name=@"PortalEvent")]
  public enum PortalEvent
  {
    
    [ProtoEnum(Name=@"OnOpen", Value=0)]
    OnOpen = 0,
    [ProtoEnum(Name=@"OnClose", Value=1)]
    OnClose = 1
  }

  /// <summary>
  /// The serializer accepts only the wire numbers 0 to 4; it names no members.
  /// </summary>
  [ProtoContract(Name=@"Product")]
  public enum Product
  {
  }

  #endregion
}
