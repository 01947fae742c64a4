using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"AmpAcknowledgeMatchResultRequest")]
  public partial class AmpAcknowledgeMatchResultRequest : IExtensible
  {
    private uint _match_id;
    [ProtoMember(1, IsRequired = true, Name=@"match_id", DataFormat = DataFormat.TwosComplement)]
    public uint match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
