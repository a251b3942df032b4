/* GENERATED DO NOT EDIT!!! */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS0612, CS0618

public sealed partial class mw_proto_serializer : TypeModel {
private static void Write(ixtador.S2C_GuildListAck value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.S2C_GuildListAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildListAck), value.GetType());
{
int val = value.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
int val = value.curr_idx;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = value.all_idx;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
List<ixtador.GuildSimpleData> val = value.guildInfos;
if (val != null) {
var list = val;
foreach (var item in list) {
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.S2C_GuildListAck Read(ixtador.S2C_GuildListAck value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.S2C_GuildListAck created = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.error = reader.ReadInt32();
break;
case 2:
if(value == null){ ixtador.S2C_GuildListAck created = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.curr_idx = reader.ReadInt32();
break;
case 3:
if(value == null){ ixtador.S2C_GuildListAck created = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.all_idx = reader.ReadInt32();
break;
case 4:
if(value == null){ ixtador.S2C_GuildListAck created = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(created, reader); value = created; }
List<ixtador.GuildSimpleData> list = value.guildInfos;
if (list == null) list = new List<ixtador.GuildSimpleData>();
int fieldNumber = reader.FieldNumber;
do {
List<ixtador.GuildSimpleData> targetList = list;
SubItemToken token = ProtoReader.StartSubItem(reader);
ixtador.GuildSimpleData item = Read((ixtador.GuildSimpleData)null, reader);
ProtoReader.EndSubItem(token, reader);
targetList.Add(item);
} while(reader.TryReadFieldHeader(fieldNumber));
break;
default:
if(value == null){ ixtador.S2C_GuildListAck created = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.S2C_GuildListAck created = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.C2S_GuildSearchReq value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.C2S_GuildSearchReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildSearchReq), value.GetType());
{
string val = value.guild_name;
if (val != null) { // field requires obj-ref check
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(val, writer);
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.C2S_GuildSearchReq Read(ixtador.C2S_GuildSearchReq value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.C2S_GuildSearchReq created = new ixtador.C2S_GuildSearchReq(); ProtoReader.NoteObject(created, reader); value = created; }
ixtador.C2S_GuildSearchReq target = value;
string text = reader.ReadString();
if (text != null)
target.guild_name = text;
break;
default:
if(value == null){ ixtador.C2S_GuildSearchReq created = new ixtador.C2S_GuildSearchReq(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.C2S_GuildSearchReq created = new ixtador.C2S_GuildSearchReq(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.S2C_GuildSearchAck value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.S2C_GuildSearchAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildSearchAck), value.GetType());
{
int val = value.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
ixtador.GuildSimpleData val = value.guildInfo;
if (val != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.S2C_GuildSearchAck Read(ixtador.S2C_GuildSearchAck value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.S2C_GuildSearchAck created = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.error = reader.ReadInt32();
break;
case 2:
if(value == null){ ixtador.S2C_GuildSearchAck created = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(created, reader); value = created; }
ixtador.S2C_GuildSearchAck target = value;
SubItemToken token = ProtoReader.StartSubItem(reader);
var nested = Read(target.guildInfo, reader);
ProtoReader.EndSubItem(token, reader);
if (nested != null) target.guildInfo = nested;
break;
default:
if(value == null){ ixtador.S2C_GuildSearchAck created = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.S2C_GuildSearchAck created = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.C2S_GuildWaitRoleReq value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.C2S_GuildWaitRoleReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWaitRoleReq), value.GetType());
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.C2S_GuildWaitRoleReq Read(ixtador.C2S_GuildWaitRoleReq value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
default:
if(value == null){ ixtador.C2S_GuildWaitRoleReq created = new ixtador.C2S_GuildWaitRoleReq(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.C2S_GuildWaitRoleReq created = new ixtador.C2S_GuildWaitRoleReq(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.S2C_GuildWaitRoleAck value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.S2C_GuildWaitRoleAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildWaitRoleAck), value.GetType());
{
int val = value.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
List<ixtador.Role3rdData> val = value.roleInfos;
if (val != null) {
var list = val;
foreach (var item in list) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.S2C_GuildWaitRoleAck Read(ixtador.S2C_GuildWaitRoleAck value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.S2C_GuildWaitRoleAck created = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.error = reader.ReadInt32();
break;
case 2:
if(value == null){ ixtador.S2C_GuildWaitRoleAck created = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(created, reader); value = created; }
List<ixtador.Role3rdData> list = value.roleInfos;
if (list == null) list = new List<ixtador.Role3rdData>();
int fieldNumber = reader.FieldNumber;
do {
List<ixtador.Role3rdData> targetList = list;
SubItemToken token = ProtoReader.StartSubItem(reader);
ixtador.Role3rdData item = Read((ixtador.Role3rdData)null, reader);
ProtoReader.EndSubItem(token, reader);
targetList.Add(item);
} while(reader.TryReadFieldHeader(fieldNumber));
break;
default:
if(value == null){ ixtador.S2C_GuildWaitRoleAck created = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.S2C_GuildWaitRoleAck created = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.C2S_GuildCreateReq value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.C2S_GuildCreateReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildCreateReq), value.GetType());
{
string val = value.name;
if (val != null) { // field requires obj-ref check
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(val, writer);
}
}
{
int val = value.pic;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
int val = value.team_level_req;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
bool val = value.b_need_aprove;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteBoolean(val, writer);
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.C2S_GuildCreateReq Read(ixtador.C2S_GuildCreateReq value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.C2S_GuildCreateReq created = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(created, reader); value = created; }
ixtador.C2S_GuildCreateReq target = value;
string text = reader.ReadString();
if (text != null)
target.name = text;
break;
case 2:
if(value == null){ ixtador.C2S_GuildCreateReq created = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(created, reader); value = created; }
value.pic = reader.ReadInt32();
break;
case 3:
if(value == null){ ixtador.C2S_GuildCreateReq created = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(created, reader); value = created; }
value.team_level_req = reader.ReadInt32();
break;
case 4:
if(value == null){ ixtador.C2S_GuildCreateReq created = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(created, reader); value = created; }
value.b_need_aprove = reader.ReadBoolean();
break;
default:
if(value == null){ ixtador.C2S_GuildCreateReq created = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.C2S_GuildCreateReq created = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.S2C_GuildCreateAck value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.S2C_GuildCreateAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildCreateAck), value.GetType());
{
int val = value.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
int val = value.id;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
string val = value.name;
if ((val != null) && (val != "")) { // field requires obj-ref and value-equality check
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoWriter.WriteString(val, writer);
}
}
{
int val = value.pic;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
ixtador.RoleDateVer val = value.version;
if (val != null) {
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
{
int val = value.money;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = value.yuanbao;
if(val != -1)
{
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = value.team_level_req;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
{
bool val = value.b_need_aprove;
if(val != default(bool))
{
ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoWriter.WriteBoolean(val, writer);
}
}
{
int val = value.yuanbao_unbind;
if(val != -1)
{
ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.S2C_GuildCreateAck Read(ixtador.S2C_GuildCreateAck value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.error = reader.ReadInt32();
break;
case 2:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.id = reader.ReadInt32();
break;
case 3:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
ixtador.S2C_GuildCreateAck target = value;
string text = reader.ReadString();
if (text != null)
target.name = text;
break;
case 4:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.pic = reader.ReadInt32();
break;
case 5:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
ixtador.S2C_GuildCreateAck target2 = value;
SubItemToken token = ProtoReader.StartSubItem(reader);
var nested = Read(target2.version, reader);
ProtoReader.EndSubItem(token, reader);
if (nested != null) target2.version = nested;
break;
case 6:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.money = reader.ReadInt32();
break;
case 7:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.yuanbao = reader.ReadInt32();
break;
case 8:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.team_level_req = reader.ReadInt32();
break;
case 9:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.b_need_aprove = reader.ReadBoolean();
break;
case 10:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.yuanbao_unbind = reader.ReadInt32();
break;
default:
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.S2C_GuildCreateAck created = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.C2S_GuildJoinReq value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.C2S_GuildJoinReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildJoinReq), value.GetType());
{
int val = value.id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.C2S_GuildJoinReq Read(ixtador.C2S_GuildJoinReq value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.C2S_GuildJoinReq created = new ixtador.C2S_GuildJoinReq(); ProtoReader.NoteObject(created, reader); value = created; }
value.id = reader.ReadInt32();
break;
default:
if(value == null){ ixtador.C2S_GuildJoinReq created = new ixtador.C2S_GuildJoinReq(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.C2S_GuildJoinReq created = new ixtador.C2S_GuildJoinReq(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.S2C_GuildJoinAck value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.S2C_GuildJoinAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildJoinAck), value.GetType());
{
int val = value.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
int val = value.id;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.S2C_GuildJoinAck Read(ixtador.S2C_GuildJoinAck value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.S2C_GuildJoinAck created = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.error = reader.ReadInt32();
break;
case 2:
if(value == null){ ixtador.S2C_GuildJoinAck created = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(created, reader); value = created; }
value.id = reader.ReadInt32();
break;
default:
if(value == null){ ixtador.S2C_GuildJoinAck created = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.S2C_GuildJoinAck created = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
private static void Write(ixtador.S2C_GuildJoinNtf value, ProtoWriter writer) {
if (value.GetType() != typeof(ixtador.S2C_GuildJoinNtf)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildJoinNtf), value.GetType());
{
int val = value.waited_count;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
int val = value.uid;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
}
{
string val = value.name;
if (val != null) { // field requires obj-ref check
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoWriter.WriteString(val, writer);
}
}
ProtoWriter.AppendExtensionData(value, writer);
}
private static ixtador.S2C_GuildJoinNtf Read(ixtador.S2C_GuildJoinNtf value, ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(value == null){ ixtador.S2C_GuildJoinNtf created = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(created, reader); value = created; }
value.waited_count = reader.ReadInt32();
break;
case 2:
if(value == null){ ixtador.S2C_GuildJoinNtf created = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(created, reader); value = created; }
value.uid = reader.ReadInt32();
break;
case 3:
if(value == null){ ixtador.S2C_GuildJoinNtf created = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(created, reader); value = created; }
ixtador.S2C_GuildJoinNtf target = value;
string text = reader.ReadString();
if (text != null)
target.name = text;
break;
default:
if(value == null){ ixtador.S2C_GuildJoinNtf created = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(created, reader); value = created; }
reader.AppendExtensionData(value); break;
}
}
if(value == null){ ixtador.S2C_GuildJoinNtf created = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(created, reader); value = created; }
return value;
}
}
#pragma warning restore CS0612, CS0618
