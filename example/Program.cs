using System;
using System.IO;
using ixtador;
using ProtoBuf.Meta;

// The host's part: write a config row and read it back.
var model = TypeModel.Create();
var item = new ItemConfig { id = 1001, type = Enums.ItemType.ITEM_TYPE_EQUIP_PIC, name = 42, icon = "icon_sword", max_count = 99 };
var stream = new MemoryStream();
model.Serialize(stream, item);
stream.Position = 0;
var read = (ItemConfig)model.Deserialize(stream, null, typeof(ItemConfig));
Console.WriteLine($"ItemConfig ({stream.Length} bytes): id={read.id} type={read.type} name={read.name} icon={read.icon} max_count={read.max_count}");

stream = new MemoryStream();
model.Serialize(stream, new TFloat { v = 1500 });
stream.Position = 0;
var fixedPoint = (TFloat)model.Deserialize(stream, null, typeof(TFloat));
Console.WriteLine($"TFloat: v={fixedPoint.v} ToFloat()={fixedPoint.ToFloat()}");
