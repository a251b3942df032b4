using System;
using System.IO;
using ixtador;

// The host's part: create the config model once, write config rows through it and read them back.
var configs = new mw_serializer0();
var item = new ItemConfig { id = 1001, type = Enums.ItemType.ITEM_TYPE_EQUIP_PIC, name = 42, icon = "icon_sword", max_count = 99 };
var stream = new MemoryStream();
configs.Serialize(stream, item);
stream.Position = 0;
var read = (ItemConfig)configs.Deserialize(stream, null, typeof(ItemConfig));
Console.WriteLine($"mw_serializer0 read ItemConfig ({stream.Length} bytes): id={read.id} type={read.type} name={read.name} icon={read.icon} max_count={read.max_count}");

stream = new MemoryStream();
configs.Serialize(stream, new TFloat { v = 1500 });
stream.Position = 0;
var fixedPoint = (TFloat)configs.Deserialize(stream, null, typeof(TFloat));
Console.WriteLine($"mw_serializer0 read TFloat: v={fixedPoint.v} ToFloat()={fixedPoint.ToFloat()}");
