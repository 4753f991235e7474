/*
 * Serializes and deserializes the account messages for a protobuf-net TypeModel, with one static
 * Write and one static Read overload per type: outer requests, responses and their nested Local,
 * Seltenor and AuthActivityCodeReq variants. Write checks the instance's type, emits each member
 * under its field number through shared helpers and finally appends any stored extension data.
 * Read loops over field headers, dispatches on the number, and hands unknown numbers to
 * AppendExtensionData so they survive a round trip. Nested messages are handled by passing the
 * Write or Read method group to WriteItem or ReadItem, and overload resolution picks the matching
 * pair. For this reason each Write must keep the same field numbers as its Read.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes fields 2 to 6 only, and field 1 is not used by this type. The gap is harmless because
  /// protobuf readers match fields by number, not by position.
  /// </summary>
  private static void Write(CA_CreateAccountReq.LocalCreateAccountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_CreateAccountReq.LocalCreateAccountReq));
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteInt32Field(6, req.channelID, writer);
    // Unknown fields kept from an earlier read are written after the known ones, so a message read
    // and then rewritten here keeps them.
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_CreateAccountReq.LocalCreateAccountReq Read(CA_CreateAccountReq.LocalCreateAccountReq req, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field seen twice
    // is simply read again, and for these scalar members the later value overwrites the earlier
    // one.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Runs before each assignment with req passed by ref, so whatever instance it leaves in req
      // is the one the switch writes into and the one finally returned.
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          // Passes the current deviceInfo in and assigns back whatever ReadItem returns. This is
          // the same in-and-out shape the Read methods here use for req itself.
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelID = reader.ReadInt32();
          break;
        // Any number other than 2 to 6, including 1, is kept as extension data instead of being
        // dropped or raising an error.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // Covers a message with no fields at all. The loop body never runs in that case, so this call
    // is the only one that sees req.
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Mirrors the Local create variant field for field and adds klsso as field 1.
  /// </summary>
  private static void Write(CA_CreateAccountReq.SeltenorCreateAccountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_CreateAccountReq.SeltenorCreateAccountReq));
    WriteStringField(1, req.klsso, writer);
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteInt32Field(6, req.channelID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_CreateAccountReq.SeltenorCreateAccountReq Read(CA_CreateAccountReq.SeltenorCreateAccountReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        // Field 1 is mapped here, unlike in LocalCreateAccountReq, where a field 1 falls to the
        // default branch.
        case 1:
          req.klsso = reader.ReadString();
          break;
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelID = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes callback and result without required: true. Several of the outer request writers below
  /// do pass it for field 1.
  /// </summary>
  private static void Write(AC_CreateAccountRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(AC_CreateAccountRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Example: a stream holding only field 2 with value 5 sets result to 5 and leaves callback at
  /// whatever the passed instance already had.
  /// </summary>
  private static AC_CreateAccountRes Read(AC_CreateAccountRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Field 1 is the only one written with required: true. Fields 2 to 5 use the default call.
  /// </summary>
  private static void Write(CA_QueryManifestReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_QueryManifestReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.resourceVersion, writer);
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Nothing here checks that field 1 arrived. A message without it still reads through, with
  /// callback left at its previous value.
  /// </summary>
  private static CA_QueryManifestReq Read(CA_QueryManifestReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.resourceVersion = reader.ReadInt32();
          break;
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes twelve fields in ascending order, mixing ints, strings and a bool at 12. The sizes at 8
  /// and 9 are int32, so neither can exceed 2,147,483,647.
  /// </summary>
  private static void Write(AC_QueryManifestRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(AC_QueryManifestRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.appVersion, writer);
    WriteStringField(4, res.appDownloadURL, writer);
    WriteStringField(5, res.appUpdateDesc, writer);
    WriteStringField(6, res.baseResourceUpdateURL, writer);
    WriteStringField(7, res.gameConfigName, writer);
    WriteInt32Field(8, res.gameConfigSize, writer);
    WriteInt32Field(9, res.gameConfigUncompressedSize, writer);
    WriteInt32Field(10, res.timeZone, writer);
    WriteStringField(11, res.maintainNotice, writer);
    WriteBooleanField(12, res.isForcedUpdate, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Every case assigns a single scalar, so the order of fields in the stream does not matter and
  /// only the last occurrence of each number survives.
  /// </summary>
  private static AC_QueryManifestRes Read(AC_QueryManifestRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.appVersion = reader.ReadInt32();
          break;
        case 4:
          res.appDownloadURL = reader.ReadString();
          break;
        case 5:
          res.appUpdateDesc = reader.ReadString();
          break;
        case 6:
          res.baseResourceUpdateURL = reader.ReadString();
          break;
        case 7:
          res.gameConfigName = reader.ReadString();
          break;
        case 8:
          res.gameConfigSize = reader.ReadInt32();
          break;
        case 9:
          res.gameConfigUncompressedSize = reader.ReadInt32();
          break;
        case 10:
          res.timeZone = reader.ReadInt32();
          break;
        case 11:
          res.maintainNotice = reader.ReadString();
          break;
        // Read with ReadBoolean to match WriteBooleanField on the write side. Changing one without
        // the other breaks the pair.
        case 12:
          res.isForcedUpdate = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// This request has a single nested variant, LocalResetPasswordReq at field 2, written through
  /// the Write overload defined right after this pair.
  /// </summary>
  private static void Write(CA_ResetPasswordReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_ResetPasswordReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localResetPasswordReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_ResetPasswordReq Read(CA_ResetPasswordReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          // Only field 2 is recognized as a nested variant. Any other number besides 1 goes to
          // extension data.
          req.localResetPasswordReq = ReadItem(req.localResetPasswordReq, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Numbering here starts at 1 with email, while the Local create and bind types keep email at
  /// field 2. Field numbers are local to each message type.
  /// </summary>
  private static void Write(CA_ResetPasswordReq.LocalResetPasswordReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_ResetPasswordReq.LocalResetPasswordReq));
    WriteStringField(1, req.email, writer);
    WriteStringField(2, req.oldPassword, writer);
    WriteStringField(3, req.newPassword, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_ResetPasswordReq.LocalResetPasswordReq Read(CA_ResetPasswordReq.LocalResetPasswordReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.email = reader.ReadString();
          break;
        case 2:
          req.oldPassword = reader.ReadString();
          break;
        case 3:
          req.newPassword = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(AC_ResetPasswordRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(AC_ResetPasswordRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static AC_ResetPasswordRes Read(AC_ResetPasswordRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Both nested variants are passed to WriteItem in turn, local as field 2 and seltenor as field
  /// 3.
  /// </summary>
  private static void Write(CA_BindAccountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_BindAccountReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localBindAccountReq, writer, Write);
    WriteItem(3, req.seltenorBindAccountReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The two variants are read independently, so a stream containing both fields fills both
  /// properties.
  /// </summary>
  private static CA_BindAccountReq Read(CA_BindAccountReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.localBindAccountReq = ReadItem(req.localBindAccountReq, reader, Read);
          break;
        case 3:
          req.seltenorBindAccountReq = ReadItem(req.seltenorBindAccountReq, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Uses the same numbers as LocalCreateAccountReq for email, password, mobile and deviceInfo, but
  /// has no channelID at field 6.
  /// </summary>
  private static void Write(CA_BindAccountReq.LocalBindAccountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_BindAccountReq.LocalBindAccountReq));
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_BindAccountReq.LocalBindAccountReq Read(CA_BindAccountReq.LocalBindAccountReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        // A field 6 sent to this type is stored as extension data here, whereas the create variant
        // reads it as channelID.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Same layout as SeltenorCreateAccountReq without channelID.
  /// </summary>
  private static void Write(CA_BindAccountReq.SeltenorBindAccountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_BindAccountReq.SeltenorBindAccountReq));
    WriteStringField(1, req.klsso, writer);
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_BindAccountReq.SeltenorBindAccountReq Read(CA_BindAccountReq.SeltenorBindAccountReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.klsso = reader.ReadString();
          break;
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(AC_BindAccountRes res, ProtoWriter writer)
  {
    // Same two-field shape as AC_CreateAccountRes. These response pairs differ only in the type
    // they work on.
    CheckType(res, typeof(AC_BindAccountRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static AC_BindAccountRes Read(AC_BindAccountRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Carries just the callback and one nested LocalBindAccountCheckEmailReq at field 2.
  /// </summary>
  private static void Write(CA_BindAccountCheckEmailReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_BindAccountCheckEmailReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localBindAccountCheckEmailReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_BindAccountCheckEmailReq Read(CA_BindAccountCheckEmailReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.localBindAccountCheckEmailReq = ReadItem(req.localBindAccountCheckEmailReq, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes email as field 2 and leaves field 1 unused, matching the other Local types that also
  /// keep email at 2.
  /// </summary>
  private static void Write(CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq));
    WriteStringField(2, req.email, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only field 2 is mapped. Every other number, including 1, goes to extension data.
  /// </summary>
  private static CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq Read(CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 2:
          req.email = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(AC_BindAccountCheckEmailRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(AC_BindAccountCheckEmailRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static AC_BindAccountCheckEmailRes Read(AC_BindAccountCheckEmailRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Writes three nested variants under fields 2, 3 and 4, each through its own Write overload
  /// chosen by the argument type.
  /// </summary>
  private static void Write(CA_AuthActivityCodeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_AuthActivityCodeReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localAuthActivityCodeReq, writer, Write);
    WriteItem(3, req.seltenorAuthActivityCodeReq, writer, Write);
    WriteItem(4, req.authActivityCodeReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Each variant property is filled only when its field number appears, and the others keep their
  /// prior values.
  /// </summary>
  private static CA_AuthActivityCodeReq Read(CA_AuthActivityCodeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.localAuthActivityCodeReq = ReadItem(req.localAuthActivityCodeReq, reader, Read);
          break;
        case 3:
          req.seltenorAuthActivityCodeReq = ReadItem(req.seltenorAuthActivityCodeReq, reader, Read);
          break;
        case 4:
          req.authActivityCodeReq = ReadItem(req.authActivityCodeReq, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Extends the local create layout with activityCode as a string at field 6, where the create
  /// variant has channelID as an int.
  /// </summary>
  private static void Write(CA_AuthActivityCodeReq.LocalAuthActivityCodeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_AuthActivityCodeReq.LocalAuthActivityCodeReq));
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.activityCode, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_AuthActivityCodeReq.LocalAuthActivityCodeReq Read(CA_AuthActivityCodeReq.LocalAuthActivityCodeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.activityCode = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Same as the Local activity-code variant, with klsso added at field 1.
  /// </summary>
  private static void Write(CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq));
    WriteStringField(1, req.klsso, writer);
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.activityCode, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq Read(CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.klsso = reader.ReadString();
          break;
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.activityCode = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Puts token at field 1, where the Seltenor variant has klsso, and adds randomSeed as a string
  /// at field 7, giving seven written fields.
  /// </summary>
  private static void Write(CA_AuthActivityCodeReq.AuthActivityCodeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_AuthActivityCodeReq.AuthActivityCodeReq));
    WriteStringField(1, req.token, writer);
    WriteStringField(2, req.email, writer);
    WriteStringField(3, req.password, writer);
    WriteStringField(4, req.mobile, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.activityCode, writer);
    WriteStringField(7, req.randomSeed, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_AuthActivityCodeReq.AuthActivityCodeReq Read(CA_AuthActivityCodeReq.AuthActivityCodeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.token = reader.ReadString();
          break;
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.password = reader.ReadString();
          break;
        case 4:
          req.mobile = reader.ReadString();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.activityCode = reader.ReadString();
          break;
        // Field 7 exists only in this variant. The other two activity-code types send a field 7 to
        // extension data.
        case 7:
          req.randomSeed = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(AC_AuthActivityCodeRes res, ProtoWriter writer)
  {
    // Another two-field response. Its Write and Read must keep callback at 1 and result at 2, in
    // step with each other.
    CheckType(res, typeof(AC_AuthActivityCodeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static AC_AuthActivityCodeRes Read(AC_AuthActivityCodeRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Unlike the other outer requests that carry a nested variant, callback here is written without
  /// required: true.
  /// </summary>
  private static void Write(CA_QueryAreaListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_QueryAreaListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.playerId, writer);
    WriteItem(3, req.deviceInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// playerId is read as int32, so ids are limited to the signed 32-bit range.
  /// </summary>
  private static CA_QueryAreaListReq Read(CA_QueryAreaListReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.playerId = reader.ReadInt32();
          break;
        case 3:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// areas goes through WriteItems as field 3 rather than through WriteItem, since it is the
  /// repeated counterpart.
  /// </summary>
  private static void Write(AC_QueryAreaListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(AC_QueryAreaListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.areas, writer, Write);
    WriteInt32Field(4, res.lastAreaId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static AC_QueryAreaListRes Read(AC_QueryAreaListRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          // ReadItems receives the list itself and nothing is assigned back, so res.areas is
          // filled in place. Each field-3 occurrence in the stream comes through here, and
          // lastAreaId can arrive before or after them.
          ReadItems(res.areas, reader, Read);
          break;
        case 4:
          res.lastAreaId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    // Returns res even when areas never appeared. The list is then whatever res held before the
    // call.
    EnsureInstance(ref res, reader);
    return res;
  }
}
