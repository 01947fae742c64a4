/*
 * Declares the protobuf-net contracts for server routing, version lookup and a ping. A
 * GetRouteRequest carries a ClientInfo. Its response returns a Status plus a Server, whose host
 * string and port number name an endpoint. The version request has no fields, and its response
 * holds the version as a string. Every declared field in these classes is required and so is
 * always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetRouteRequest")]
  public partial class GetRouteRequest : IExtensible
  {
    private ClientInfo _client_info;
    [ProtoMember(1, IsRequired = true, Name=@"client_info", DataFormat = DataFormat.Default)]
    public ClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }

    /// <summary>
    /// As in the other classes, fields read from the wire that this class does not declare are kept
    /// here and written back out; the object is created only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetRouteResponse")]
  public partial class GetRouteResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private Server _server;
    [ProtoMember(2, IsRequired = true, Name=@"server", DataFormat = DataFormat.Default)]
    public Server server
    {
      // Returns the held Server object itself, so changes made to it through this getter change
      // the response.
      get { return _server; }
      set { _server = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetServerVersionRequest")]
  public partial class GetServerVersionRequest : IExtensible
  {
    /// <summary>
    /// With no declared fields, a serialized request is zero bytes long unless extension data was
    /// kept from an earlier read.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetServerVersionResponse")]
  public partial class GetServerVersionResponse : IExtensible
  {
    private string _version;
    [ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.Default)]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Ping")]
  public partial class Ping : IExtensible
  {
    private uint _tag;
    /// <summary>
    /// The tag is a uint varint: values up to 127 take one byte, and 300 encodes as the two bytes
    /// 0xAC 0x02.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
    public uint tag
    {
      get { return _tag; }
      set { _tag = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Server")]
  public partial class Server : IExtensible
  {
    private string _host;
    [ProtoMember(1, IsRequired = true, Name=@"host", DataFormat = DataFormat.Default)]
    public string host
    {
      get { return _host; }
      set { _host = value; }
    }
    /// <summary>
    /// Always written as a plain varint; no range check against 65535.
    /// </summary>
    private uint _port;
    /// <summary>
    /// As a varint, a port of 80 takes one byte, 443 takes two, and 65535 takes three.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"port", DataFormat = DataFormat.TwosComplement)]
    public uint port
    {
      get { return _port; }
      set { _port = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
