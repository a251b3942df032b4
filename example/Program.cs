/*
 * Round-trips sample protocol messages, one bare enum and two config rows through two serializer
 * models, and prints each value read back so it can be compared with what was written. Each model
 * is created once and then reused for every call on it.
 */
using System;
using System.IO;
using ixtador;
using ProtoBuf.Meta;

// The host's part: create each model once, write messages and config rows through it and read them back.
T RoundTrip<T>(TypeModel model, T value)
{
    var stream = new MemoryStream();
    model.Serialize(stream, value);
    // Serialize leaves the stream at its end, so it must be rewound before reading. Passing null
    // as the existing value makes Deserialize build a new instance of T.
    stream.Position = 0;
    return (T)model.Deserialize(stream, null, typeof(T));
}

var protocol = new mw_proto_serializer();
var login = RoundTrip(protocol, new C2S_LoginReq { sessionID = "session-1", version = "1.0.3", loginType = ELoginType.LOGIN_TYPE_QQ });
Console.WriteLine($"mw_proto_serializer read C2S_LoginReq: sessionID={login.sessionID} version={login.version} loginType={login.loginType}");
var ack = RoundTrip(protocol, new S2C_LoginAck { errCode = 0, serverTime = 1765670400, uid = 10001, cyuid = "cy-10001" });
Console.WriteLine($"mw_proto_serializer read S2C_LoginAck: errCode={ack.errCode} serverTime={ack.serverTime} uid={ack.uid} cyuid={ack.cyuid}");
var role = RoundTrip(protocol, new S2C_RoleAck { uid = 10001, name = "hero", version = new RoleDateVer { economic = 3, hero = 5, item = 7 } });
Console.WriteLine($"mw_proto_serializer read S2C_RoleAck: uid={role.uid} name={role.name} version(economic={role.version.economic} hero={role.version.hero} item={role.version.item})");
// These two bytes are a field-1 varint header followed by the value 2. They are read straight into
// the enum, with no message around it.
var loginType = (ELoginType)protocol.Deserialize(new MemoryStream(new byte[] { 0x08, 0x02 }), null, typeof(ELoginType));
Console.WriteLine($"mw_proto_serializer read ELoginType 2: {loginType}");

var configs = new mw_serializer0();
var read = RoundTrip(configs, new ItemConfig { id = 1001, type = Enums.ItemType.ITEM_TYPE_EQUIP_PIC, name = 42, icon = "icon_sword", max_count = 99 });
Console.WriteLine($"mw_serializer0 read ItemConfig: id={read.id} type={read.type} name={read.name} icon={read.icon} max_count={read.max_count}");
var fixedPoint = RoundTrip(configs, new TFloat { v = 1500 });
Console.WriteLine($"mw_serializer0 read TFloat: v={fixedPoint.v} ToFloat()={fixedPoint.ToFloat()}");
