/*
 * Defines the protobuf reply to a withdraw-invitation request: one required Status on field 1,
 * written even when never assigned, plus an extension object that keeps unknown wire fields for
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"WithdrawInvitationResponse")]
  public partial class WithdrawInvitationResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required, so field 1 always goes out.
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
