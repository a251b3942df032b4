/* GENERATED DO NOT EDIT!!! */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS0612, CS0618

public sealed partial class mw_proto_serializer : TypeModel {
private static void Write(ixtador.S2C_GuildListAck a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.S2C_GuildListAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildListAck), a.GetType());
{
int c = a.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
int c = a.curr_idx;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
int c = a.all_idx;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
List<ixtador.GuildSimpleData> c = a.guildInfos;
if (c != null) {
var d = c;
foreach (var e in d) {
ProtoWriter.WriteFieldHeader(4, WireType.String, b);
SubItemToken f = ProtoWriter.StartSubItem(e, b);
Write(e, b);
ProtoWriter.EndSubItem(f, b);
}
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.S2C_GuildListAck Read(ixtador.S2C_GuildListAck a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.S2C_GuildListAck d = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(d, b); a = d; }
a.error = b.ReadInt32();
break;
case 2:
if(a == null){ ixtador.S2C_GuildListAck d = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(d, b); a = d; }
a.curr_idx = b.ReadInt32();
break;
case 3:
if(a == null){ ixtador.S2C_GuildListAck d = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(d, b); a = d; }
a.all_idx = b.ReadInt32();
break;
case 4:
if(a == null){ ixtador.S2C_GuildListAck d = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(d, b); a = d; }
List<ixtador.GuildSimpleData> i = a.guildInfos;
if (i == null) i = new List<ixtador.GuildSimpleData>();
int e = b.FieldNumber;
do {
List<ixtador.GuildSimpleData> f = i;
SubItemToken g = ProtoReader.StartSubItem(b);
ixtador.GuildSimpleData h = Read((ixtador.GuildSimpleData)null, b);
ProtoReader.EndSubItem(g, b);
f.Add(h);
} while(b.TryReadFieldHeader(e));
break;
default:
if(a == null){ ixtador.S2C_GuildListAck d = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.S2C_GuildListAck d = new ixtador.S2C_GuildListAck(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.C2S_GuildSearchReq a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.C2S_GuildSearchReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildSearchReq), a.GetType());
{
string c = a.guild_name;
if (c != null) { // field requires obj-ref check
ProtoWriter.WriteFieldHeader(1, WireType.String, b);
ProtoWriter.WriteString(c, b);
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.C2S_GuildSearchReq Read(ixtador.C2S_GuildSearchReq a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.C2S_GuildSearchReq d = new ixtador.C2S_GuildSearchReq(); ProtoReader.NoteObject(d, b); a = d; }
ixtador.C2S_GuildSearchReq f = a;
string e = b.ReadString();
if (e != null)
f.guild_name = e;
break;
default:
if(a == null){ ixtador.C2S_GuildSearchReq d = new ixtador.C2S_GuildSearchReq(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.C2S_GuildSearchReq d = new ixtador.C2S_GuildSearchReq(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.S2C_GuildSearchAck a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.S2C_GuildSearchAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildSearchAck), a.GetType());
{
int c = a.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
ixtador.GuildSimpleData c = a.guildInfo;
if (c != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, b);
SubItemToken d = ProtoWriter.StartSubItem(c, b);
Write(c, b);
ProtoWriter.EndSubItem(d, b);
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.S2C_GuildSearchAck Read(ixtador.S2C_GuildSearchAck a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.S2C_GuildSearchAck d = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(d, b); a = d; }
a.error = b.ReadInt32();
break;
case 2:
if(a == null){ ixtador.S2C_GuildSearchAck d = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(d, b); a = d; }
ixtador.S2C_GuildSearchAck f = a;
SubItemToken g = ProtoReader.StartSubItem(b);
var e = Read(f.guildInfo, b);
ProtoReader.EndSubItem(g, b);
if (e != null) f.guildInfo = e;
break;
default:
if(a == null){ ixtador.S2C_GuildSearchAck d = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.S2C_GuildSearchAck d = new ixtador.S2C_GuildSearchAck(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.C2S_GuildWaitRoleReq a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.C2S_GuildWaitRoleReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWaitRoleReq), a.GetType());
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.C2S_GuildWaitRoleReq Read(ixtador.C2S_GuildWaitRoleReq a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
default:
if(a == null){ ixtador.C2S_GuildWaitRoleReq d = new ixtador.C2S_GuildWaitRoleReq(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.C2S_GuildWaitRoleReq d = new ixtador.C2S_GuildWaitRoleReq(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.S2C_GuildWaitRoleAck a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.S2C_GuildWaitRoleAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildWaitRoleAck), a.GetType());
{
int c = a.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
List<ixtador.Role3rdData> c = a.roleInfos;
if (c != null) {
var d = c;
foreach (var e in d) {
ProtoWriter.WriteFieldHeader(2, WireType.String, b);
SubItemToken f = ProtoWriter.StartSubItem(e, b);
Write(e, b);
ProtoWriter.EndSubItem(f, b);
}
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.S2C_GuildWaitRoleAck Read(ixtador.S2C_GuildWaitRoleAck a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.S2C_GuildWaitRoleAck d = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(d, b); a = d; }
a.error = b.ReadInt32();
break;
case 2:
if(a == null){ ixtador.S2C_GuildWaitRoleAck d = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(d, b); a = d; }
List<ixtador.Role3rdData> i = a.roleInfos;
if (i == null) i = new List<ixtador.Role3rdData>();
int e = b.FieldNumber;
do {
List<ixtador.Role3rdData> f = i;
SubItemToken g = ProtoReader.StartSubItem(b);
ixtador.Role3rdData h = Read((ixtador.Role3rdData)null, b);
ProtoReader.EndSubItem(g, b);
f.Add(h);
} while(b.TryReadFieldHeader(e));
break;
default:
if(a == null){ ixtador.S2C_GuildWaitRoleAck d = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.S2C_GuildWaitRoleAck d = new ixtador.S2C_GuildWaitRoleAck(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.C2S_GuildCreateReq a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.C2S_GuildCreateReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildCreateReq), a.GetType());
{
string c = a.name;
if (c != null) { // field requires obj-ref check
ProtoWriter.WriteFieldHeader(1, WireType.String, b);
ProtoWriter.WriteString(c, b);
}
}
{
int c = a.pic;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
int c = a.team_level_req;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
bool c = a.b_need_aprove;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
ProtoWriter.WriteBoolean(c, b);
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.C2S_GuildCreateReq Read(ixtador.C2S_GuildCreateReq a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.C2S_GuildCreateReq d = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(d, b); a = d; }
ixtador.C2S_GuildCreateReq f = a;
string e = b.ReadString();
if (e != null)
f.name = e;
break;
case 2:
if(a == null){ ixtador.C2S_GuildCreateReq d = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(d, b); a = d; }
a.pic = b.ReadInt32();
break;
case 3:
if(a == null){ ixtador.C2S_GuildCreateReq d = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(d, b); a = d; }
a.team_level_req = b.ReadInt32();
break;
case 4:
if(a == null){ ixtador.C2S_GuildCreateReq d = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(d, b); a = d; }
a.b_need_aprove = b.ReadBoolean();
break;
default:
if(a == null){ ixtador.C2S_GuildCreateReq d = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.C2S_GuildCreateReq d = new ixtador.C2S_GuildCreateReq(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.S2C_GuildCreateAck a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.S2C_GuildCreateAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildCreateAck), a.GetType());
{
int c = a.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
int c = a.id;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
string c = a.name;
if ((c != null) && (c != "")) { // field requires obj-ref and value-equality check
ProtoWriter.WriteFieldHeader(3, WireType.String, b);
ProtoWriter.WriteString(c, b);
}
}
{
int c = a.pic;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
ixtador.RoleDateVer c = a.version;
if (c != null) {
ProtoWriter.WriteFieldHeader(5, WireType.String, b);
SubItemToken d = ProtoWriter.StartSubItem(c, b);
Write(c, b);
ProtoWriter.EndSubItem(d, b);
}
}
{
int c = a.money;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
int c = a.yuanbao;
if(c != -1)
{
ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
int c = a.team_level_req;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
{
bool c = a.b_need_aprove;
if(c != default(bool))
{
ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
ProtoWriter.WriteBoolean(c, b);
}
}
{
int c = a.yuanbao_unbind;
if(c != -1)
{
ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.S2C_GuildCreateAck Read(ixtador.S2C_GuildCreateAck a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.error = b.ReadInt32();
break;
case 2:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.id = b.ReadInt32();
break;
case 3:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
ixtador.S2C_GuildCreateAck f = a;
string e = b.ReadString();
if (e != null)
f.name = e;
break;
case 4:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.pic = b.ReadInt32();
break;
case 5:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
ixtador.S2C_GuildCreateAck g = a;
SubItemToken i = ProtoReader.StartSubItem(b);
var h = Read(g.version, b);
ProtoReader.EndSubItem(i, b);
if (h != null) g.version = h;
break;
case 6:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.money = b.ReadInt32();
break;
case 7:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.yuanbao = b.ReadInt32();
break;
case 8:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.team_level_req = b.ReadInt32();
break;
case 9:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.b_need_aprove = b.ReadBoolean();
break;
case 10:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
a.yuanbao_unbind = b.ReadInt32();
break;
default:
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.S2C_GuildCreateAck d = new ixtador.S2C_GuildCreateAck(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.C2S_GuildJoinReq a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.C2S_GuildJoinReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildJoinReq), a.GetType());
{
int c = a.id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.C2S_GuildJoinReq Read(ixtador.C2S_GuildJoinReq a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.C2S_GuildJoinReq d = new ixtador.C2S_GuildJoinReq(); ProtoReader.NoteObject(d, b); a = d; }
a.id = b.ReadInt32();
break;
default:
if(a == null){ ixtador.C2S_GuildJoinReq d = new ixtador.C2S_GuildJoinReq(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.C2S_GuildJoinReq d = new ixtador.C2S_GuildJoinReq(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.S2C_GuildJoinAck a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.S2C_GuildJoinAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildJoinAck), a.GetType());
{
int c = a.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
int c = a.id;
if(c != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.S2C_GuildJoinAck Read(ixtador.S2C_GuildJoinAck a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.S2C_GuildJoinAck d = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(d, b); a = d; }
a.error = b.ReadInt32();
break;
case 2:
if(a == null){ ixtador.S2C_GuildJoinAck d = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(d, b); a = d; }
a.id = b.ReadInt32();
break;
default:
if(a == null){ ixtador.S2C_GuildJoinAck d = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.S2C_GuildJoinAck d = new ixtador.S2C_GuildJoinAck(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
private static void Write(ixtador.S2C_GuildJoinNtf a, ProtoWriter b) {
if (a.GetType() != typeof(ixtador.S2C_GuildJoinNtf)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildJoinNtf), a.GetType());
{
int c = a.waited_count;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
int c = a.uid;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
ProtoWriter.WriteInt32(c, b);
}
{
string c = a.name;
if (c != null) { // field requires obj-ref check
ProtoWriter.WriteFieldHeader(3, WireType.String, b);
ProtoWriter.WriteString(c, b);
}
}
ProtoWriter.AppendExtensionData(a, b);
}
private static ixtador.S2C_GuildJoinNtf Read(ixtador.S2C_GuildJoinNtf a, ProtoReader b){
int c;
while((c = b.ReadFieldHeader()) > 0) {
switch(c) {
case 1:
if(a == null){ ixtador.S2C_GuildJoinNtf d = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(d, b); a = d; }
a.waited_count = b.ReadInt32();
break;
case 2:
if(a == null){ ixtador.S2C_GuildJoinNtf d = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(d, b); a = d; }
a.uid = b.ReadInt32();
break;
case 3:
if(a == null){ ixtador.S2C_GuildJoinNtf d = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(d, b); a = d; }
ixtador.S2C_GuildJoinNtf f = a;
string e = b.ReadString();
if (e != null)
f.name = e;
break;
default:
if(a == null){ ixtador.S2C_GuildJoinNtf d = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(d, b); a = d; }
b.AppendExtensionData(a); break;
}
}
if(a == null){ ixtador.S2C_GuildJoinNtf d = new ixtador.S2C_GuildJoinNtf(); ProtoReader.NoteObject(d, b); a = d; }
return a;
}
}
#pragma warning restore CS0612, CS0618
