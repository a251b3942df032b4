/*
 * Converts a group of ixtador message classes to and from protobuf wire data with protobuf-net's
 * ProtoWriter and ProtoReader, using one static Write and Read overload pair per class inside the
 * partial TypeModel. Write emits fields in ascending field-number order and hands nested messages
 * to other Write overloads inside length-prefixed sub-items. Read loops over field headers,
 * dispatches on the field number, creates the target object lazily, and recurses into Read
 * overloads between StartSubItem and EndSubItem. Unknown fields are kept as extension data on read
 * and written again at the end of Write, so they survive a round trip. Every SubItemToken must
 * reach its matching EndSubItem in nested order, or the length prefixes and the reader's position
 * go out of step.
 */
using System;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel  {
 
    /// <summary>
    /// Serializes S2C_ItemUseAck as field 1 error, field 2 item_idx and an optional field 3 reward
    /// sub-message, in that order.
    /// </summary>
    private static void Write(ixtador.S2C_ItemUseAck obj,  ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted, because this writer knows only the fields declared on
        // it; a subclass instance throws here before any bytes are written.
        if((object)obj.GetType() != typeof(ixtador.S2C_ItemUseAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ItemUseAck), obj.GetType());
    // error is written even when it is zero. A zero error costs two bytes, tag 0x08 (field 1,
    // varint) then 0x00, so the reader always sees the field.
    int val1 = obj.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    // item_idx is also written unconditionally, as tag 0x10 followed by the varint value.
    int val2 = obj.item_idx;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
// A null reward writes nothing for field 3. The reader then leaves reward as it was on the target
// object.
ixtador.RewardInfo val3 = obj.reward;
        if(val3 != null) {
            // WireType.String is protobuf's length-delimited type. StartSubItem opens a
            // length-prefixed region whose length EndSubItem settles through the same token.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            // Overload resolution on the RewardInfo argument picks the RewardInfo writer elsewhere
            // in this class, not this method.
            Write(val3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
    // Re-emits any unknown fields that Read stored on obj, after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes S2C_ItemUseAck from the current message or sub-item, filling obj if one is
    /// given or creating it on first use.
    /// </summary>
    private static ixtador.S2C_ItemUseAck Read(ixtador.S2C_ItemUseAck obj, ProtoBuf.ProtoReader source)
    {	int num;
	// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends
	// the loop. Fields are dispatched by number, so their order on the wire does not matter.
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
// The instance is created only when the first field arrives and is registered with the reader
// through NoteObject before any member is set.
if(obj == null) {
    ixtador.S2C_ItemUseAck newobj = new ixtador.S2C_ItemUseAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    // A repeated field 1 simply overwrites the value, so the last occurrence wins.
    obj.error = source.ReadInt32();
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.S2C_ItemUseAck newobj = new ixtador.S2C_ItemUseAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    obj.item_idx = source.ReadInt32();
	continue;
}
		case 3:
	{
if(obj == null) {
    ixtador.S2C_ItemUseAck newobj = new ixtador.S2C_ItemUseAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// The existing reward is passed into the nested Read, so the incoming fields merge into that
// instance instead of replacing it. A second field 3 on the wire therefore merges into the reward
// built from the first one.
ixtador.S2C_ItemUseAck parenttmp3 = obj; ixtador.RewardInfo oldval = obj.reward; ixtador.RewardInfo tmp = oldval; ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token3, source); if(tmp != null) parenttmp3.reward = tmp;
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.S2C_ItemUseAck newobj = new ixtador.S2C_ItemUseAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		// A field number with no case is stored raw on obj, so the Write overload can append it
		// unchanged later.
		source.AppendExtensionData(obj);
	continue;
}
	}
// With no fields at all, for example an empty sub-item, the caller still gets a new default
// instance rather than null.
if(obj == null) {
    ixtador.S2C_ItemUseAck newobj = new ixtador.S2C_ItemUseAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes C2S_BoxOpenReq as an optional key_info sub-message (field 1), then type (field 2)
    /// and count (field 3).
    /// </summary>
    private static void Write(ixtador.C2S_BoxOpenReq obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.C2S_BoxOpenReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_BoxOpenReq), obj.GetType());
ixtador.ItemInfo val1 = obj.key_info;
        if(val1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
    // Unlike error in the ack messages, type is skipped when it equals zero. type 0 and count 0
    // therefore add no bytes, and only field 1 and any extension data remain.
    int val2 = obj.type;
    if(val2 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
    }
    // count follows the same rule: count 4 writes 0x18 0x04, while count 0 writes nothing.
    int val3 = obj.count;
    if(val3 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes C2S_BoxOpenReq with the same lazy-creation and field-dispatch loop as the other
    /// readers.
    /// </summary>
    private static ixtador.C2S_BoxOpenReq Read(ixtador.C2S_BoxOpenReq obj, ProtoBuf.ProtoReader source)
    {	int num;
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
if(obj == null) {
    ixtador.C2S_BoxOpenReq newobj = new ixtador.C2S_BoxOpenReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// key_info is merged into any existing ItemInfo and assigned back only when the nested read yields
// a non-null object.
ixtador.C2S_BoxOpenReq parenttmp1 = obj; ixtador.ItemInfo oldval = obj.key_info; ixtador.ItemInfo tmp = oldval; ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token1, source); if(tmp != null) parenttmp1.key_info = tmp;
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.C2S_BoxOpenReq newobj = new ixtador.C2S_BoxOpenReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    // If type is absent from the wire, it keeps whatever value the instance held before reading.
    obj.type = source.ReadInt32();
	continue;
}
		case 3:
	{
if(obj == null) {
    ixtador.C2S_BoxOpenReq newobj = new ixtador.C2S_BoxOpenReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    obj.count = source.ReadInt32();
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.C2S_BoxOpenReq newobj = new ixtador.C2S_BoxOpenReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		source.AppendExtensionData(obj);
	continue;
}
	}
if(obj == null) {
    ixtador.C2S_BoxOpenReq newobj = new ixtador.C2S_BoxOpenReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes S2C_BoxOpenAck: error is always written, then item_info (field 2) and reward
    /// (field 3) only when they are non-null.
    /// </summary>
    private static void Write(ixtador.S2C_BoxOpenAck obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.S2C_BoxOpenAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_BoxOpenAck), obj.GetType());
    int val1 = obj.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
ixtador.ItemInfo val2 = obj.item_info;
        if(val2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
ixtador.RewardInfo val3 = obj.reward;
        if(val3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes S2C_BoxOpenAck; fields 2 and 3 are nested messages handled through the ItemInfo
    /// and RewardInfo readers.
    /// </summary>
    private static ixtador.S2C_BoxOpenAck Read(ixtador.S2C_BoxOpenAck obj, ProtoBuf.ProtoReader source)
    {	int num;
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
if(obj == null) {
    ixtador.S2C_BoxOpenAck newobj = new ixtador.S2C_BoxOpenAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    obj.error = source.ReadInt32();
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.S2C_BoxOpenAck newobj = new ixtador.S2C_BoxOpenAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// The same merge rule as reward: nested fields are applied to the current item_info if one exists.
ixtador.S2C_BoxOpenAck parenttmp2 = obj; ixtador.ItemInfo oldval = obj.item_info; ixtador.ItemInfo tmp = oldval; ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token2, source); if(tmp != null) parenttmp2.item_info = tmp;
	continue;
}
		case 3:
	{
if(obj == null) {
    ixtador.S2C_BoxOpenAck newobj = new ixtador.S2C_BoxOpenAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
ixtador.S2C_BoxOpenAck parenttmp3 = obj; ixtador.RewardInfo oldval = obj.reward; ixtador.RewardInfo tmp = oldval; ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token3, source); if(tmp != null) parenttmp3.reward = tmp;
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.S2C_BoxOpenAck newobj = new ixtador.S2C_BoxOpenAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		source.AppendExtensionData(obj);
	continue;
}
	}
if(obj == null) {
    ixtador.S2C_BoxOpenAck newobj = new ixtador.S2C_BoxOpenAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes C2S_ItemSaleReq, whose two members are lists written as one field entry per
    /// element.
    /// </summary>
    private static void Write(ixtador.C2S_ItemSaleReq obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.C2S_ItemSaleReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ItemSaleReq), obj.GetType());
// A null list and an empty list both produce no field 1 entries, so the reader cannot tell them
// apart.
System.Collections.Generic.List<ixtador.ItemInfo> val1 = obj.iteminfos;
if(val1 != null) {
    System.Collections.Generic.List<ixtador.ItemInfo>.Enumerator en1 = val1.GetEnumerator();
    // The try/finally disposes the List enumerator even if writing an element throws.
    try { while(en1.MoveNext()) { 
ixtador.ItemInfo obj1 = en1.Current;
    // Each ItemInfo gets its own field-1 header and its own length-prefixed sub-item; the list is
    // not wrapped in any outer container.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
        Write(obj1, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }}
    finally { en1.Dispose(); }}
System.Collections.Generic.List<int> val2 = obj.stone_idxs;
if(val2 != null) {
    System.Collections.Generic.List<int>.Enumerator en2 = val2.GetEnumerator();
    try { while(en2.MoveNext()) { 
            // The integers are written unpacked, with a header before each value: stone_idxs [5,
            // 7] becomes 0x10 0x05 0x10 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(en2.Current, dest);
    }}
    finally { en2.Dispose(); }}
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes C2S_ItemSaleReq; both list fields add items to a list rather than replacing it.
    /// </summary>
    private static ixtador.C2S_ItemSaleReq Read(ixtador.C2S_ItemSaleReq obj, ProtoBuf.ProtoReader source)
    {	int num;
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
if(obj == null) {
    ixtador.C2S_ItemSaleReq newobj = new ixtador.C2S_ItemSaleReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// The do-while reads a run of back-to-back field-1 entries. Each one is decoded into a fresh
// ItemInfo, because null is passed to Read. TryReadFieldHeader goes on only while the next header
// is field 1 again; entries split by other fields re-enter this case later.
System.Collections.Generic.List<ixtador.ItemInfo> list1 = obj.iteminfos; if(list1 == null) { list1 = new System.Collections.Generic.List<ixtador.ItemInfo>(); } int num1 = source.FieldNumber;  do { ixtador.ItemInfo tmp1; ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source); tmp1 = Read((ixtador.ItemInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(token1, source); list1.Add(tmp1); } while (source.TryReadFieldHeader(num1));
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.C2S_ItemSaleReq newobj = new ixtador.C2S_ItemSaleReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// Both integer encodings are accepted. Unpacked 0x10 0x05 0x10 0x07 takes the first branch and
// repeats while field 2 follows. Packed 0x12 0x02 0x05 0x07 arrives as WireType.String, and values
// are read inside the sub-item until HasSubValue reports its end, giving 5 then 7 either way.
System.Collections.Generic.List<int> list2 = obj.stone_idxs; if(list2 == null) { list2 = new System.Collections.Generic.List<int>(); } if(source.WireType != ProtoBuf.WireType.String) { int num2 = source.FieldNumber;  do { list2.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num2)); } else { ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);  while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list2.Add(source.ReadInt32()); }  ProtoBuf.ProtoReader.EndSubItem(token2, source); }
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.C2S_ItemSaleReq newobj = new ixtador.C2S_ItemSaleReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		// Unknown fields are kept here so that they reach the output again through Write.
		source.AppendExtensionData(obj);
	continue;
}
	}
if(obj == null) {
    ixtador.C2S_ItemSaleReq newobj = new ixtador.C2S_ItemSaleReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes S2C_ItemSaleAck: error, the optional version and economic_info sub-messages, then
    /// the itemInfos and stone_idxs lists as fields 4 and 5.
    /// </summary>
    private static void Write(ixtador.S2C_ItemSaleAck obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.S2C_ItemSaleAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ItemSaleAck), obj.GetType());
    int val1 = obj.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
// version and economic_info are each omitted when null, using the same sub-item framing as the
// other nested members.
ixtador.RoleDateVer val2 = obj.version;
        if(val2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
ixtador.RoleEconomic val3 = obj.economic_info;
        if(val3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
// itemInfos follows the same per-element framing as the request's iteminfos list, but under field
// 4.
System.Collections.Generic.List<ixtador.ItemInfo> val4 = obj.itemInfos;
if(val4 != null) {
    System.Collections.Generic.List<ixtador.ItemInfo>.Enumerator en4 = val4.GetEnumerator();
    try { while(en4.MoveNext()) { 
ixtador.ItemInfo obj4 = en4.Current;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(obj4, dest);
        Write(obj4, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
    }}
    finally { en4.Dispose(); }}
// stone_idxs is again written unpacked, so [5] becomes 0x28 0x05 (field 5, varint).
System.Collections.Generic.List<int> val5 = obj.stone_idxs;
if(val5 != null) {
    System.Collections.Generic.List<int>.Enumerator en5 = val5.GetEnumerator();
    try { while(en5.MoveNext()) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(en5.Current, dest);
    }}
    finally { en5.Dispose(); }}
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes S2C_ItemSaleAck, merging the nested version and economic_info and adding to the
    /// two lists.
    /// </summary>
    private static ixtador.S2C_ItemSaleAck Read(ixtador.S2C_ItemSaleAck obj, ProtoBuf.ProtoReader source)
    {	int num;
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    obj.error = source.ReadInt32();
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// The existing version object, if there is one, receives the nested fields; a null result leaves
// the member unchanged.
ixtador.S2C_ItemSaleAck parenttmp2 = obj; ixtador.RoleDateVer oldval = obj.version; ixtador.RoleDateVer tmp = oldval; ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token2, source); if(tmp != null) parenttmp2.version = tmp;
	continue;
}
		case 3:
	{
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
ixtador.S2C_ItemSaleAck parenttmp3 = obj; ixtador.RoleEconomic oldval = obj.economic_info; ixtador.RoleEconomic tmp = oldval; ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token3, source); if(tmp != null) parenttmp3.economic_info = tmp;
	continue;
}
		case 4:
	{
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// Reads the run of consecutive field-4 entries, one new ItemInfo per entry, as in the request
// reader.
System.Collections.Generic.List<ixtador.ItemInfo> list4 = obj.itemInfos; if(list4 == null) { list4 = new System.Collections.Generic.List<ixtador.ItemInfo>(); } int num4 = source.FieldNumber;  do { ixtador.ItemInfo tmp4; ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source); tmp4 = Read((ixtador.ItemInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(token4, source); list4.Add(tmp4); } while (source.TryReadFieldHeader(num4));
	continue;
}
		case 5:
	{
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// Handles field 5 in packed or unpacked form, with the same two branches as the request's
// stone_idxs.
System.Collections.Generic.List<int> list5 = obj.stone_idxs; if(list5 == null) { list5 = new System.Collections.Generic.List<int>(); } if(source.WireType != ProtoBuf.WireType.String) { int num5 = source.FieldNumber;  do { list5.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num5)); } else { ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);  while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { list5.Add(source.ReadInt32()); }  ProtoBuf.ProtoReader.EndSubItem(token5, source); }
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		source.AppendExtensionData(obj);
	continue;
}
	}
if(obj == null) {
    ixtador.S2C_ItemSaleAck newobj = new ixtador.S2C_ItemSaleAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes C2S_ItemTransReq as an optional iteminfo sub-message (field 1) and opt_val (field
    /// 2).
    /// </summary>
    private static void Write(ixtador.C2S_ItemTransReq obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.C2S_ItemTransReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ItemTransReq), obj.GetType());
ixtador.ItemInfo val1 = obj.iteminfo;
        if(val1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
    // opt_val is left out when it is zero, so a zero and an absent value look the same on the
    // wire.
    int val2 = obj.opt_val;
    if(val2 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes C2S_ItemTransReq; unknown fields go to extension data and an empty input still
    /// returns an instance.
    /// </summary>
    private static ixtador.C2S_ItemTransReq Read(ixtador.C2S_ItemTransReq obj, ProtoBuf.ProtoReader source)
    {	int num;
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
if(obj == null) {
    ixtador.C2S_ItemTransReq newobj = new ixtador.C2S_ItemTransReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// iteminfo is merged into any existing ItemInfo rather than replaced.
ixtador.C2S_ItemTransReq parenttmp1 = obj; ixtador.ItemInfo oldval = obj.iteminfo; ixtador.ItemInfo tmp = oldval; ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token1, source); if(tmp != null) parenttmp1.iteminfo = tmp;
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.C2S_ItemTransReq newobj = new ixtador.C2S_ItemTransReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    obj.opt_val = source.ReadInt32();
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.C2S_ItemTransReq newobj = new ixtador.C2S_ItemTransReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		source.AppendExtensionData(obj);
	continue;
}
	}
if(obj == null) {
    ixtador.C2S_ItemTransReq newobj = new ixtador.C2S_ItemTransReq();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes S2C_ItemTransAck: error is always written, then version, itemInfo and reward as
    /// fields 2 to 4, each only when non-null.
    /// </summary>
    private static void Write(ixtador.S2C_ItemTransAck obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.S2C_ItemTransAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ItemTransAck), obj.GetType());
    int val1 = obj.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
ixtador.RoleDateVer val2 = obj.version;
        if(val2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
ixtador.ItemInfo val3 = obj.itemInfo;
        if(val3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
ixtador.RewardInfo val4 = obj.reward;
        if(val4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
            Write(val4, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Deserializes S2C_ItemTransAck; the three nested fields each merge into their current value
    /// through the matching Read overload.
    /// </summary>
    private static ixtador.S2C_ItemTransAck Read(ixtador.S2C_ItemTransAck obj, ProtoBuf.ProtoReader source)
    {	int num;
	while((num = source.ReadFieldHeader()) > 0) switch(num) {
		case 1:
	{
if(obj == null) {
    ixtador.S2C_ItemTransAck newobj = new ixtador.S2C_ItemTransAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
    obj.error = source.ReadInt32();
	continue;
}
		case 2:
	{
if(obj == null) {
    ixtador.S2C_ItemTransAck newobj = new ixtador.S2C_ItemTransAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
ixtador.S2C_ItemTransAck parenttmp2 = obj; ixtador.RoleDateVer oldval = obj.version; ixtador.RoleDateVer tmp = oldval; ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token2, source); if(tmp != null) parenttmp2.version = tmp;
	continue;
}
		case 3:
	{
if(obj == null) {
    ixtador.S2C_ItemTransAck newobj = new ixtador.S2C_ItemTransAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
// itemInfo follows the same merge-and-assign-if-non-null step as version and reward.
ixtador.S2C_ItemTransAck parenttmp3 = obj; ixtador.ItemInfo oldval = obj.itemInfo; ixtador.ItemInfo tmp = oldval; ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token3, source); if(tmp != null) parenttmp3.itemInfo = tmp;
	continue;
}
		case 4:
	{
if(obj == null) {
    ixtador.S2C_ItemTransAck newobj = new ixtador.S2C_ItemTransAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
ixtador.S2C_ItemTransAck parenttmp4 = obj; ixtador.RewardInfo oldval = obj.reward; ixtador.RewardInfo tmp = oldval; ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token4, source); if(tmp != null) parenttmp4.reward = tmp;
	continue;
}
		default:
	{
if(obj == null) {
    ixtador.S2C_ItemTransAck newobj = new ixtador.S2C_ItemTransAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
		source.AppendExtensionData(obj);
	continue;
}
	}
if(obj == null) {
    ixtador.S2C_ItemTransAck newobj = new ixtador.S2C_ItemTransAck();
    ProtoBuf.ProtoReader.NoteObject(newobj, source);
    obj = newobj;
}
	
 		return obj;
    }
    /// <summary>
    /// Serializes S2C_EnterCityNtf: sceneID and sceneMax always, and flag only when it is non-zero.
    /// </summary>
    private static void Write(ixtador.S2C_EnterCityNtf obj,  ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(ixtador.S2C_EnterCityNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_EnterCityNtf), obj.GetType());
    // Writing both ints unconditionally means zeros still appear on the wire: sceneID 3, sceneMax
    // 0, flag 0 gives 0x08 0x03 0x10 0x00.
    int val1 = obj.sceneID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    int val2 = obj.sceneMax;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
    // A non-zero flag such as 1 adds 0x18 0x01; zero adds nothing.
    int val3 = obj.flag;
    if(val3 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
    }
    // Unknown fields carried on obj are written last, after flag.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
