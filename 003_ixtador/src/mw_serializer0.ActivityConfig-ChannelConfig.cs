/*
 * Converts four configuration types to and from the protobuf wire format as static helpers of a
 * protobuf-net TypeModel: ActivityConfig is only read here, while BuffConfig, ChallengeConfig and
 * ChannelConfig each have a Write and a Read. Every Read loops over field headers and dispatches
 * on the field number through a chain of if/else tests. It creates its target lazily, registers it
 * with the reader, stores each decoded value, and keeps unknown numbers as extension data. Every
 * Write rejects subclasses, emits fields in ascending number order (integers always, strings only
 * when non-null), then appends the stored extension data.
 */
using System;

public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one ActivityConfig message from source into __instance, or into a new object when
    /// __instance is null, and returns it. Fields present in the stream overwrite the matching
    /// members. Members whose field numbers never appear keep whatever the passed object already
    /// held, so passing an existing object merges rather than replaces. Callers must use the
    /// returned reference, because with a null argument it is the only handle on the result.
    /// </summary>
    private static global::ixtador.ActivityConfig Read(global::ixtador.ActivityConfig __instance, global::ProtoBuf.ProtoReader source) {
        // num holds the field number from the latest header; the wire type of that header stays
        // with the reader and governs how the Read calls below decode the value.
        int num;
        // ReadFieldHeader consumes the next key and returns its field number. It returns zero once
        // the current message ends, which stops the loop. Fields may arrive in any order and any
        // number of times. Each iteration handles exactly one field, so a repeated number simply
        // assigns again and the last value wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Each test is negated twice, so this branch runs exactly when num equals 1, and every
            // else level then checks the next number. Dispatch cost grows with the field number:
            // field 29 is reached after 29 comparisons, and an unknown number only after all of
            // them.
            bool flag = num != 1;
            if (!flag) {
                // The object is created only when a field actually arrives. This check is repeated
                // in every branch, the extension-data one included, because whichever field comes
                // first must be the one that allocates. After that __instance is non-null and
                // later branches skip creation.
                bool flag2 = __instance == null;
                if (flag2) {
                    global::ixtador.ActivityConfig activityConfig = new global::ixtador.ActivityConfig();
                    // NoteObject registers the new object with the reader for protobuf-net's
                    // object tracking before any of its members are set, so the reader knows the
                    // object from the moment it exists.
                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig, source);
                    __instance = activityConfig;
                }
                // Field 1 is a varint, so its key on the wire is 1 × 8 + 0 = 8, a single byte.
                // ReadInt32 decodes the variable-length value: for example, the bytes 0xAC 0x02
                // give 0x2C + 2 × 128 = 300.
                __instance.id = source.ReadInt32();
            } else {
                bool flag3 = num != 2;
                if (!flag3) {
                    bool flag4 = __instance == null;
                    if (flag4) {
                        global::ixtador.ActivityConfig activityConfig2 = new global::ixtador.ActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig2, source);
                        __instance = activityConfig2;
                    }
                    // Field 2 carries param, and its varint key is 2 × 8 = 16. Each branch below
                    // follows this same shape, lazy creation followed by one assignment, and
                    // differs only in the field number and the member written.
                    __instance.param = source.ReadInt32();
                } else {
                    bool flag5 = num != 3;
                    if (!flag5) {
                        bool flag6 = __instance == null;
                        if (flag6) {
                            global::ixtador.ActivityConfig activityConfig3 = new global::ixtador.ActivityConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig3, source);
                            __instance = activityConfig3;
                        }
                        // Field 3 (key 24) sets open. Like every integer member here it is
                        // overwritten unconditionally, so an explicit zero on the wire replaces a
                        // non-zero value the passed object already held.
                        __instance.open = source.ReadInt32();
                    } else {
                        bool flag7 = num != 4;
                        if (!flag7) {
                            bool flag8 = __instance == null;
                            if (flag8) {
                                global::ixtador.ActivityConfig activityConfig4 = new global::ixtador.ActivityConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig4, source);
                                __instance = activityConfig4;
                            }
                            // Field 4 sets sign, key 32. Integer branches assign directly with no
                            // null guard, because ReadInt32 returns a value type.
                            __instance.sign = source.ReadInt32();
                        } else {
                            bool flag9 = num != 5;
                            if (!flag9) {
                                bool flag10 = __instance == null;
                                if (flag10) {
                                    global::ixtador.ActivityConfig activityConfig5 = new global::ixtador.ActivityConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig5, source);
                                    __instance = activityConfig5;
                                }
                                // Field 5 sets create with key byte 40. The varint value after it
                                // is a single byte for any value from 0 to 127.
                                __instance.create = source.ReadInt32();
                            } else {
                                bool flag11 = num != 6;
                                if (!flag11) {
                                    bool flag12 = __instance == null;
                                    if (flag12) {
                                        global::ixtador.ActivityConfig activityConfig6 = new global::ixtador.ActivityConfig();
                                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig6, source);
                                        __instance = activityConfig6;
                                    }
                                    // Field 6 sets eternal, key byte 48; it is stored as a full
                                    // 32-bit integer, not narrowed to a flag.
                                    __instance.eternal = source.ReadInt32();
                                } else {
                                    bool flag13 = num != 7;
                                    if (!flag13) {
                                        bool flag14 = __instance == null;
                                        if (flag14) {
                                            global::ixtador.ActivityConfig activityConfig7 = new global::ixtador.ActivityConfig();
                                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig7, source);
                                            __instance = activityConfig7;
                                        }
                                        // Fields 7 and 8, start_days here and last_days below, are
                                        // read as plain 32-bit integers. Nothing in this method
                                        // checks their range or relates one to the other.
                                        __instance.start_days = source.ReadInt32();
                                    } else {
                                        bool flag15 = num != 8;
                                        if (!flag15) {
                                            bool flag16 = __instance == null;
                                            if (flag16) {
                                                global::ixtador.ActivityConfig activityConfig8 = new global::ixtador.ActivityConfig();
                                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig8, source);
                                                __instance = activityConfig8;
                                            }
                                            // last_days is field 8, key 64; a value of 7 arrives
                                            // as the single byte 0x07.
                                            __instance.last_days = source.ReadInt32();
                                        } else {
                                            bool flag17 = num != 9;
                                            if (!flag17) {
                                                bool flag18 = __instance == null;
                                                if (flag18) {
                                                    global::ixtador.ActivityConfig activityConfig9 = new global::ixtador.ActivityConfig();
                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig9, source);
                                                    __instance = activityConfig9;
                                                }
                                                // Field 9 sets every, key 72. Larger values cost
                                                // more bytes: 2147483647, the largest int, takes
                                                // five varint bytes.
                                                __instance.every = source.ReadInt32();
                                            } else {
                                                bool flag19 = num != 10;
                                                if (!flag19) {
                                                    bool flag20 = __instance == null;
                                                    if (flag20) {
                                                        global::ixtador.ActivityConfig activityConfig10 = new global::ixtador.ActivityConfig();
                                                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig10, source);
                                                        __instance = activityConfig10;
                                                    }
                                                    // Fields 10 through 13 fill start_hour, start_min,
                                                    // end_hour and end_min one at a time. A message that
                                                    // carries only some of them leaves the rest at their
                                                    // prior values, and no check of start against end is
                                                    // made here.
                                                    __instance.start_hour = source.ReadInt32();
                                                } else {
                                                    bool flag21 = num != 11;
                                                    if (!flag21) {
                                                        bool flag22 = __instance == null;
                                                        if (flag22) {
                                                            global::ixtador.ActivityConfig activityConfig11 = new global::ixtador.ActivityConfig();
                                                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig11, source);
                                                            __instance = activityConfig11;
                                                        }
                                                        __instance.start_min = source.ReadInt32();
                                                    } else {
                                                        bool flag23 = num != 12;
                                                        if (!flag23) {
                                                            bool flag24 = __instance == null;
                                                            if (flag24) {
                                                                global::ixtador.ActivityConfig activityConfig12 = new global::ixtador.ActivityConfig();
                                                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig12, source);
                                                                __instance = activityConfig12;
                                                            }
                                                            __instance.end_hour = source.ReadInt32();
                                                        } else {
                                                            bool flag25 = num != 13;
                                                            if (!flag25) {
                                                                bool flag26 = __instance == null;
                                                                if (flag26) {
                                                                    global::ixtador.ActivityConfig activityConfig13 = new global::ixtador.ActivityConfig();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig13, source);
                                                                    __instance = activityConfig13;
                                                                }
                                                                __instance.end_min = source.ReadInt32();
                                                            } else {
                                                                bool flag27 = num != 14;
                                                                if (!flag27) {
                                                                    bool flag28 = __instance == null;
                                                                    if (flag28) {
                                                                        global::ixtador.ActivityConfig activityConfig14 = new global::ixtador.ActivityConfig();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig14, source);
                                                                        __instance = activityConfig14;
                                                                    }
                                                                    // Fields 14 to 20 set mon through sun, one integer
                                                                    // per day, and each may be present or absent
                                                                    // independently of the others.
                                                                    __instance.mon = source.ReadInt32();
                                                                } else {
                                                                    bool flag29 = num != 15;
                                                                    if (!flag29) {
                                                                        bool flag30 = __instance == null;
                                                                        if (flag30) {
                                                                            global::ixtador.ActivityConfig activityConfig15 = new global::ixtador.ActivityConfig();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig15, source);
                                                                            __instance = activityConfig15;
                                                                        }
                                                                        // Field 15, key 120, is the last integer field here
                                                                        // whose key fits in a single byte.
                                                                        __instance.tues = source.ReadInt32();
                                                                    } else {
                                                                        bool flag31 = num != 16;
                                                                        if (!flag31) {
                                                                            bool flag32 = __instance == null;
                                                                            if (flag32) {
                                                                                global::ixtador.ActivityConfig activityConfig16 = new global::ixtador.ActivityConfig();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig16, source);
                                                                                __instance = activityConfig16;
                                                                            }
                                                                            // Field 16 is the first whose key, 16 × 8 = 128,
                                                                            // overflows seven bits. It is sent as 0x80 0x01,
                                                                            // which ReadFieldHeader decodes back to 16 before
                                                                            // this comparison.
                                                                            __instance.wed = source.ReadInt32();
                                                                        } else {
                                                                            bool flag33 = num != 17;
                                                                            if (!flag33) {
                                                                                bool flag34 = __instance == null;
                                                                                if (flag34) {
                                                                                    global::ixtador.ActivityConfig activityConfig17 = new global::ixtador.ActivityConfig();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig17, source);
                                                                                    __instance = activityConfig17;
                                                                                }
                                                                                __instance.thur = source.ReadInt32();
                                                                            } else {
                                                                                bool flag35 = num != 18;
                                                                                if (!flag35) {
                                                                                    bool flag36 = __instance == null;
                                                                                    if (flag36) {
                                                                                        global::ixtador.ActivityConfig activityConfig18 = new global::ixtador.ActivityConfig();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig18, source);
                                                                                        __instance = activityConfig18;
                                                                                    }
                                                                                    __instance.fri = source.ReadInt32();
                                                                                } else {
                                                                                    bool flag37 = num != 19;
                                                                                    if (!flag37) {
                                                                                        bool flag38 = __instance == null;
                                                                                        if (flag38) {
                                                                                            global::ixtador.ActivityConfig activityConfig19 = new global::ixtador.ActivityConfig();
                                                                                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig19, source);
                                                                                            __instance = activityConfig19;
                                                                                        }
                                                                                        __instance.sat = source.ReadInt32();
                                                                                    } else {
                                                                                        bool flag39 = num != 20;
                                                                                        if (!flag39) {
                                                                                            bool flag40 = __instance == null;
                                                                                            if (flag40) {
                                                                                                global::ixtador.ActivityConfig activityConfig20 = new global::ixtador.ActivityConfig();
                                                                                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig20, source);
                                                                                                __instance = activityConfig20;
                                                                                            }
                                                                                            // Field 20 (key 160, sent as 0xA0 0x01) sets sun. It
                                                                                            // is the last day member and the last integer before
                                                                                            // the run of string fields that starts at 21.
                                                                                            __instance.sun = source.ReadInt32();
                                                                                        } else {
                                                                                            bool flag41 = num != 21;
                                                                                            if (!flag41) {
                                                                                                bool flag42 = __instance == null;
                                                                                                if (flag42) {
                                                                                                    global::ixtador.ActivityConfig activityConfig21 = new global::ixtador.ActivityConfig();
                                                                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig21, source);
                                                                                                    __instance = activityConfig21;
                                                                                                }
                                                                                                // From field 21 on, values are length-delimited
                                                                                                // strings. The instance is copied to a local before
                                                                                                // the read; the assignment still targets the same
                                                                                                // object, since only the reference is copied.
                                                                                                global::ixtador.ActivityConfig activityConfig22 = __instance;
                                                                                                // Field 21 uses wire type 2, so its key is 21 × 8 +
                                                                                                // 2 = 170, sent as 0xAA 0x01. A length prefix and
                                                                                                // that many UTF-8 bytes follow, and ReadString turns
                                                                                                // them into the string.
                                                                                                string text = source.ReadString();
                                                                                                // A null result leaves name untouched rather than
                                                                                                // clearing it. A non-null string, including one of
                                                                                                // zero length, replaces the current value.
                                                                                                bool flag43 = text != null;
                                                                                                if (flag43) {
                                                                                                    activityConfig22.name = text;
                                                                                                }
                                                                                            } else {
                                                                                                bool flag44 = num != 22;
                                                                                                if (!flag44) {
                                                                                                    bool flag45 = __instance == null;
                                                                                                    if (flag45) {
                                                                                                        global::ixtador.ActivityConfig activityConfig23 = new global::ixtador.ActivityConfig();
                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig23, source);
                                                                                                        __instance = activityConfig23;
                                                                                                    }
                                                                                                    // Field 22 (key 178, sent as 0xB2 0x01) fills
                                                                                                    // definebtn_init with the same null-guarded
                                                                                                    // assignment used for name.
                                                                                                    global::ixtador.ActivityConfig activityConfig24 = __instance;
                                                                                                    string text2 = source.ReadString();
                                                                                                    bool flag46 = text2 != null;
                                                                                                    if (flag46) {
                                                                                                        activityConfig24.definebtn_init = text2;
                                                                                                    }
                                                                                                } else {
                                                                                                    bool flag47 = num != 23;
                                                                                                    if (!flag47) {
                                                                                                        bool flag48 = __instance == null;
                                                                                                        if (flag48) {
                                                                                                            global::ixtador.ActivityConfig activityConfig25 = new global::ixtador.ActivityConfig();
                                                                                                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig25, source);
                                                                                                            __instance = activityConfig25;
                                                                                                        }
                                                                                                        // Field 23 (key 186, sent as 0xBA 0x01) fills
                                                                                                        // definebtn_click.
                                                                                                        global::ixtador.ActivityConfig activityConfig26 = __instance;
                                                                                                        string text3 = source.ReadString();
                                                                                                        bool flag49 = text3 != null;
                                                                                                        if (flag49) {
                                                                                                            activityConfig26.definebtn_click = text3;
                                                                                                        }
                                                                                                    } else {
                                                                                                        bool flag50 = num != 24;
                                                                                                        if (!flag50) {
                                                                                                            bool flag51 = __instance == null;
                                                                                                            if (flag51) {
                                                                                                                global::ixtador.ActivityConfig activityConfig27 = new global::ixtador.ActivityConfig();
                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig27, source);
                                                                                                                __instance = activityConfig27;
                                                                                                            }
                                                                                                            // Fields 24, 25 and 26 map in order to
                                                                                                            // popwindowpicture_1, _2 and _3, with keys 194, 202
                                                                                                            // and 210. Each is independent, so a message may
                                                                                                            // carry any subset of the three.
                                                                                                            global::ixtador.ActivityConfig activityConfig28 = __instance;
                                                                                                            string text4 = source.ReadString();
                                                                                                            bool flag52 = text4 != null;
                                                                                                            if (flag52) {
                                                                                                                activityConfig28.popwindowpicture_1 = text4;
                                                                                                            }
                                                                                                        } else {
                                                                                                            bool flag53 = num != 25;
                                                                                                            if (!flag53) {
                                                                                                                bool flag54 = __instance == null;
                                                                                                                if (flag54) {
                                                                                                                    global::ixtador.ActivityConfig activityConfig29 = new global::ixtador.ActivityConfig();
                                                                                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig29, source);
                                                                                                                    __instance = activityConfig29;
                                                                                                                }
                                                                                                                global::ixtador.ActivityConfig activityConfig30 = __instance;
                                                                                                                string text5 = source.ReadString();
                                                                                                                bool flag55 = text5 != null;
                                                                                                                if (flag55) {
                                                                                                                    activityConfig30.popwindowpicture_2 = text5;
                                                                                                                }
                                                                                                            } else {
                                                                                                                bool flag56 = num != 26;
                                                                                                                if (!flag56) {
                                                                                                                    bool flag57 = __instance == null;
                                                                                                                    if (flag57) {
                                                                                                                        global::ixtador.ActivityConfig activityConfig31 = new global::ixtador.ActivityConfig();
                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(activityConfig31, source);
                                                                                                                        __instance = activityConfig31;
                                                                                                                    }
                                                                                                                    global::ixtador.ActivityConfig activityConfig32 = __instance;
                                                                                                                    string text6 = source.ReadString();
                                                                                                                    bool flag58 = text6 != null;
                                                                                                                    if (flag58) {
                                                                                                                        activityConfig32.popwindowpicture_3 = text6;
                                                                                                                    }
                                                                                                                } else {
                                                                                                                    bool flag59 = num != 27;
                                                                                                                    if (!flag59) {
                                                                                                                        bool flag60 = __instance == null;
                                                                                                                        if (flag60) {
                                                                                                                            global::ixtador.ActivityConfig activityConfig33 = new global::ixtador.ActivityConfig();
                                                                                                                            global::ProtoBuf.ProtoReader.NoteObject(activityConfig33, source);
                                                                                                                            __instance = activityConfig33;
                                                                                                                        }
                                                                                                                        // Field 27 switches back to a varint after the
                                                                                                                        // string run: sortvalue's key is 27 × 8 = 216, sent
                                                                                                                        // as 0xD8 0x01.
                                                                                                                        __instance.sortvalue = source.ReadInt32();
                                                                                                                    } else {
                                                                                                                        bool flag61 = num != 28;
                                                                                                                        if (!flag61) {
                                                                                                                            bool flag62 = __instance == null;
                                                                                                                            if (flag62) {
                                                                                                                                global::ixtador.ActivityConfig activityConfig34 = new global::ixtador.ActivityConfig();
                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(activityConfig34, source);
                                                                                                                                __instance = activityConfig34;
                                                                                                                            }
                                                                                                                            // Field 28 sets NeedFlag as a full 32-bit integer;
                                                                                                                            // this method does not limit it to any set of
                                                                                                                            // values.
                                                                                                                            __instance.NeedFlag = source.ReadInt32();
                                                                                                                        } else {
                                                                                                                            bool flag63 = num != 29;
                                                                                                                            if (!flag63) {
                                                                                                                                bool flag64 = __instance == null;
                                                                                                                                if (flag64) {
                                                                                                                                    global::ixtador.ActivityConfig activityConfig35 = new global::ixtador.ActivityConfig();
                                                                                                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig35, source);
                                                                                                                                    __instance = activityConfig35;
                                                                                                                                }
                                                                                                                                global::ixtador.ActivityConfig activityConfig36 = __instance;
                                                                                                                                // Field 29 is the highest number this reader maps.
                                                                                                                                // It arrives with key 29 × 8 + 2 = 234 (0xEA 0x01)
                                                                                                                                // and fills gmt_no_use with the same null guard as
                                                                                                                                // the other strings.
                                                                                                                                string text7 = source.ReadString();
                                                                                                                                bool flag65 = text7 != null;
                                                                                                                                if (flag65) {
                                                                                                                                    activityConfig36.gmt_no_use = text7;
                                                                                                                                }
                                                                                                                            } else {
                                                                                                                                // Every other field number lands here, 30 and above
                                                                                                                                // as well as any number outside 1 to 29. The object
                                                                                                                                // is still created first so the unknown data has
                                                                                                                                // somewhere to go.
                                                                                                                                bool flag66 = __instance == null;
                                                                                                                                if (flag66) {
                                                                                                                                    global::ixtador.ActivityConfig activityConfig37 = new global::ixtador.ActivityConfig();
                                                                                                                                    global::ProtoBuf.ProtoReader.NoteObject(activityConfig37, source);
                                                                                                                                    __instance = activityConfig37;
                                                                                                                                }
                                                                                                                                // AppendExtensionData reads the unrecognised field's
                                                                                                                                // value from source and stores it in the instance's
                                                                                                                                // extension data instead of discarding it. This
                                                                                                                                // leaves the reader positioned at the next header,
                                                                                                                                // and a writer that appends extension data, as the
                                                                                                                                // Write methods in this file do, can emit the field
                                                                                                                                // again.
                                                                                                                                source.AppendExtensionData(__instance);
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

		// When the stream held no fields at all, the loop never ran and __instance may still be
		// null. A default object is created and noted here so the method never returns null, even
		// for an empty message.
		if (__instance == null) {
			__instance = new global::ixtador.ActivityConfig();
			global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
		}
		// The returned object is either the caller's own instance, updated in place, or one
		// created above.
		return __instance;
    }

    /// <summary>
    /// Encodes a BuffConfig into dest. __instance must not be null: GetType is called on it at once
    /// and would throw a NullReferenceException.
    /// </summary>
    private static void Write(global::ixtador.BuffConfig __instance, global::ProtoBuf.ProtoWriter dest) {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // BuffConfig is rejected through ThrowUnexpectedSubtype instead of being written as its
        // base. This happens before any byte reaches dest.
        bool flag = __instance.GetType() != typeof(global::ixtador.BuffConfig);
        if (flag) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.BuffConfig), __instance.GetType());
        }
        // Each field follows the same three steps: read the member into a local, write the key,
        // write the value. The key must precede its value, and fields go out in ascending number
        // order, 1 to 12.
        int id = __instance.id;
        // WireType.Variant with field 1 produces the key byte 8. WriteInt32 writes the value as a
        // varint, so 300 becomes 0xAC 0x02, while a negative number is sign-extended and takes ten
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int type = __instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        // The local named param holds param1, which travels as field 3. The BuffConfig Read stores
        // field 3 back into param1, so the pairing stays symmetric despite the local's name.
        int param = __instance.param1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(param, dest);
        int Association = __instance.Association;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(Association, dest);
        // param2 and param2_value go out as fields 5 and 6 independently; nothing here requires
        // either one to be set when the other is.
        int param2 = __instance.param2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(param2, dest);
        int param2_value = __instance.param2_value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(param2_value, dest);
        // No integer field is skipped for being zero. An all-zero BuffConfig still costs two bytes
        // per field, one key byte and one value byte, so 12 × 2 = 24 bytes before any extension
        // data.
        int interval = __instance.interval;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(interval, dest);
        int time = __instance.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        int time_value = __instance.time_value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(time_value, dest);
        int fx = __instance.fx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(fx, dest);
        // Field 11 carries upinterval_lv with key 88. Field 12 below, overlay, has key 96, still
        // under 128, so every key in this message fits in one byte.
        int upinterval_lv = __instance.upinterval_lv;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(upinterval_lv, dest);
        int overlay = __instance.overlay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(overlay, dest);
        // Unknown fields captured earlier by a Read are written last, after all the known fields.
        // Protobuf readers accept fields in any order, so this position does not change how the
        // message decodes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__instance, dest);
    }

    /// <summary>
    /// Decodes a BuffConfig, mirroring the Write above: each of fields 1 to 12 goes back into the
    /// member Write took it from. As with ActivityConfig, a passed instance is updated in place,
    /// and a null one is replaced by a new object when the first field arrives.
    /// </summary>
    private static global::ixtador.BuffConfig Read(global::ixtador.BuffConfig __instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // The loop runs until ReadFieldHeader reports the end of this message. A BuffConfig
        // written by the Write above yields twelve iterations, plus one for each field held in its
        // extension data.
        while ((num = source.ReadFieldHeader()) > 0) {
            // This is the same negated-test chain as the ActivityConfig reader, twelve levels deep
            // here; a field number outside 1 to 12 falls through to the final else.
            bool flag = num != 1;
            if (!flag) {
                bool flag2 = __instance == null;
                if (flag2) {
                    global::ixtador.BuffConfig buffConfig = new global::ixtador.BuffConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(buffConfig, source);
                    __instance = buffConfig;
                }
                __instance.id = source.ReadInt32();
            } else {
                bool flag3 = num != 2;
                if (!flag3) {
                    bool flag4 = __instance == null;
                    if (flag4) {
                        global::ixtador.BuffConfig buffConfig2 = new global::ixtador.BuffConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(buffConfig2, source);
                        __instance = buffConfig2;
                    }
                    __instance.type = source.ReadInt32();
                } else {
                    bool flag5 = num != 3;
                    if (!flag5) {
                        bool flag6 = __instance == null;
                        if (flag6) {
                            global::ixtador.BuffConfig buffConfig3 = new global::ixtador.BuffConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(buffConfig3, source);
                            __instance = buffConfig3;
                        }
                        // Field 3 goes to param1, matching the Write method that sends param1
                        // under the same number.
                        __instance.param1 = source.ReadInt32();
                    } else {
                        bool flag7 = num != 4;
                        if (!flag7) {
                            bool flag8 = __instance == null;
                            if (flag8) {
                                global::ixtador.BuffConfig buffConfig4 = new global::ixtador.BuffConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(buffConfig4, source);
                                __instance = buffConfig4;
                            }
                            // Field 4 sets Association; like the other members here, a repeated
                            // field 4 overwrites the earlier value.
                            __instance.Association = source.ReadInt32();
                        } else {
                            bool flag9 = num != 5;
                            if (!flag9) {
                                bool flag10 = __instance == null;
                                if (flag10) {
                                    global::ixtador.BuffConfig buffConfig5 = new global::ixtador.BuffConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(buffConfig5, source);
                                    __instance = buffConfig5;
                                }
                                __instance.param2 = source.ReadInt32();
                            } else {
                                bool flag11 = num != 6;
                                if (!flag11) {
                                    bool flag12 = __instance == null;
                                    if (flag12) {
                                        global::ixtador.BuffConfig buffConfig6 = new global::ixtador.BuffConfig();
                                        global::ProtoBuf.ProtoReader.NoteObject(buffConfig6, source);
                                        __instance = buffConfig6;
                                    }
                                    __instance.param2_value = source.ReadInt32();
                                } else {
                                    bool flag13 = num != 7;
                                    if (!flag13) {
                                        bool flag14 = __instance == null;
                                        if (flag14) {
                                            global::ixtador.BuffConfig buffConfig7 = new global::ixtador.BuffConfig();
                                            global::ProtoBuf.ProtoReader.NoteObject(buffConfig7, source);
                                            __instance = buffConfig7;
                                        }
                                        __instance.interval = source.ReadInt32();
                                    } else {
                                        bool flag15 = num != 8;
                                        if (!flag15) {
                                            bool flag16 = __instance == null;
                                            if (flag16) {
                                                global::ixtador.BuffConfig buffConfig8 = new global::ixtador.BuffConfig();
                                                global::ProtoBuf.ProtoReader.NoteObject(buffConfig8, source);
                                                __instance = buffConfig8;
                                            }
                                            // time (field 8) and time_value (field 9) are stored
                                            // separately; the reader does not combine them or
                                            // check one against the other.
                                            __instance.time = source.ReadInt32();
                                        } else {
                                            bool flag17 = num != 9;
                                            if (!flag17) {
                                                bool flag18 = __instance == null;
                                                if (flag18) {
                                                    global::ixtador.BuffConfig buffConfig9 = new global::ixtador.BuffConfig();
                                                    global::ProtoBuf.ProtoReader.NoteObject(buffConfig9, source);
                                                    __instance = buffConfig9;
                                                }
                                                __instance.time_value = source.ReadInt32();
                                            } else {
                                                bool flag19 = num != 10;
                                                if (!flag19) {
                                                    bool flag20 = __instance == null;
                                                    if (flag20) {
                                                        global::ixtador.BuffConfig buffConfig10 = new global::ixtador.BuffConfig();
                                                        global::ProtoBuf.ProtoReader.NoteObject(buffConfig10, source);
                                                        __instance = buffConfig10;
                                                    }
                                                    __instance.fx = source.ReadInt32();
                                                } else {
                                                    bool flag21 = num != 11;
                                                    if (!flag21) {
                                                        bool flag22 = __instance == null;
                                                        if (flag22) {
                                                            global::ixtador.BuffConfig buffConfig11 = new global::ixtador.BuffConfig();
                                                            global::ProtoBuf.ProtoReader.NoteObject(buffConfig11, source);
                                                            __instance = buffConfig11;
                                                        }
                                                        __instance.upinterval_lv = source.ReadInt32();
                                                    } else {
                                                        bool flag23 = num != 12;
                                                        if (!flag23) {
                                                            bool flag24 = __instance == null;
                                                            if (flag24) {
                                                                global::ixtador.BuffConfig buffConfig12 = new global::ixtador.BuffConfig();
                                                                global::ProtoBuf.ProtoReader.NoteObject(buffConfig12, source);
                                                                __instance = buffConfig12;
                                                            }
                                                            // overlay, field 12, is the highest number this
                                                            // reader maps.
                                                            __instance.overlay = source.ReadInt32();
                                                        } else {
                                                            // Field numbers 13 and above, or any other number
                                                            // outside 1 to 12, reach this branch. They are kept
                                                            // as extension data once the object is known to
                                                            // exist.
                                                            bool flag25 = __instance == null;
                                                            if (flag25) {
                                                                global::ixtador.BuffConfig buffConfig13 = new global::ixtador.BuffConfig();
                                                                global::ProtoBuf.ProtoReader.NoteObject(buffConfig13, source);
                                                                __instance = buffConfig13;
                                                            }
                                                            // Storing the unknown field here lets the Write
                                                            // above reproduce it through its closing
                                                            // AppendExtensionData call. A round trip through
                                                            // Read and Write therefore keeps fields this code
                                                            // does not map.
                                                            source.AppendExtensionData(__instance);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

		// An empty BuffConfig message still yields a non-null default object, noted with the
		// reader like the ones created inside the loop.
		if (__instance == null) {
			__instance = new global::ixtador.BuffConfig();
			global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
		}
		return __instance;
    }

    /// <summary>
    /// Encodes a ChallengeConfig: twelve integer fields always, then the optional icon string, then
    /// extension data. __instance must be non-null and of exactly type ChallengeConfig.
    /// </summary>
    private static void Write(global::ixtador.ChallengeConfig __instance, global::ProtoBuf.ProtoWriter dest) {
        bool flag = __instance.GetType() != typeof(global::ixtador.ChallengeConfig);
        if (flag) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ChallengeConfig), __instance.GetType());
        }
        int chapter = __instance.chapter;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(chapter, dest);
        // name and desc are integers in this type and go out as varints under fields 2 and 3, with
        // keys 16 and 24.
        int name = __instance.name;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(name, dest);
        int desc = __instance.desc;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(desc, dest);
        int level_req = __instance.level_req;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(level_req, dest);
        // stage_cnt is written as it stands. Zero or a negative count is encoded like any other
        // value, and a negative one takes ten bytes.
        int stage_cnt = __instance.stage_cnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(stage_cnt, dest);
        // The reward members, fields 6 to 9, are written one after another in number order, each
        // with its own key and varint value.
        int stage_reward_id = __instance.stage_reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(stage_reward_id, dest);
        int box_reward_id = __instance.box_reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(box_reward_id, dest);
        int end_reward_id = __instance.end_reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(end_reward_id, dest);
        int chapter_reward_id = __instance.chapter_reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(chapter_reward_id, dest);
        // The members ending in base_id fill fields 10 to 12, with keys 80, 88 and 96.
        int fight_check_base_id = __instance.fight_check_base_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(fight_check_base_id, dest);
        int scene_base_id = __instance.scene_base_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scene_base_id, dest);
        int monster_base_id = __instance.monster_base_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(monster_base_id, dest);
        // icon is the only string in this type. It is read once into a local so the null test and
        // the write use the same value.
        string text = __instance.icon;
        bool flag2 = text != null;
        // A null icon is omitted entirely, and the message then ends at field 12. When present it
        // costs the key 13 × 8 + 2 = 106, a length byte and the text, so "ab" adds 1 + 1 + 2 = 4
        // bytes.
        if (flag2) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // Extension data follows icon, so any unknown fields kept by Read come after every known
        // field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__instance, dest);
    }

    /// <summary>
    /// Decodes a ChallengeConfig with the same structure as the other readers: fields 1 to 12 are
    /// integers, field 13 is the icon string, and any other number becomes extension data.
    /// </summary>
    private static global::ixtador.ChallengeConfig Read(global::ixtador.ChallengeConfig __instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // A ChallengeConfig from the Write above yields twelve iterations, or thirteen when icon
        // was non-null, plus any extension fields.
        while ((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if (!flag) {
                bool flag2 = __instance == null;
                if (flag2) {
                    global::ixtador.ChallengeConfig challengeConfig = new global::ixtador.ChallengeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(challengeConfig, source);
                    __instance = challengeConfig;
                }
                // Field 1 fills chapter. A message may list it anywhere, since dispatch depends
                // only on the number and not on position.
                __instance.chapter = source.ReadInt32();
            } else {
                bool flag3 = num != 2;
                if (!flag3) {
                    bool flag4 = __instance == null;
                    if (flag4) {
                        global::ixtador.ChallengeConfig challengeConfig2 = new global::ixtador.ChallengeConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(challengeConfig2, source);
                        __instance = challengeConfig2;
                    }
                    // Field 2 is read with ReadInt32 because name is an integer member here,
                    // matching the varint written by the Write above.
                    __instance.name = source.ReadInt32();
                } else {
                    bool flag5 = num != 3;
                    if (!flag5) {
                        bool flag6 = __instance == null;
                        if (flag6) {
                            global::ixtador.ChallengeConfig challengeConfig3 = new global::ixtador.ChallengeConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(challengeConfig3, source);
                            __instance = challengeConfig3;
                        }
                        __instance.desc = source.ReadInt32();
                    } else {
                        bool flag7 = num != 4;
                        if (!flag7) {
                            bool flag8 = __instance == null;
                            if (flag8) {
                                global::ixtador.ChallengeConfig challengeConfig4 = new global::ixtador.ChallengeConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(challengeConfig4, source);
                                __instance = challengeConfig4;
                            }
                            __instance.level_req = source.ReadInt32();
                        } else {
                            bool flag9 = num != 5;
                            if (!flag9) {
                                bool flag10 = __instance == null;
                                if (flag10) {
                                    global::ixtador.ChallengeConfig challengeConfig5 = new global::ixtador.ChallengeConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(challengeConfig5, source);
                                    __instance = challengeConfig5;
                                }
                                __instance.stage_cnt = source.ReadInt32();
                            } else {
                                bool flag11 = num != 6;
                                if (!flag11) {
                                    bool flag12 = __instance == null;
                                    if (flag12) {
                                        global::ixtador.ChallengeConfig challengeConfig6 = new global::ixtador.ChallengeConfig();
                                        global::ProtoBuf.ProtoReader.NoteObject(challengeConfig6, source);
                                        __instance = challengeConfig6;
                                    }
                                    __instance.stage_reward_id = source.ReadInt32();
                                } else {
                                    bool flag13 = num != 7;
                                    if (!flag13) {
                                        bool flag14 = __instance == null;
                                        if (flag14) {
                                            global::ixtador.ChallengeConfig challengeConfig7 = new global::ixtador.ChallengeConfig();
                                            global::ProtoBuf.ProtoReader.NoteObject(challengeConfig7, source);
                                            __instance = challengeConfig7;
                                        }
                                        __instance.box_reward_id = source.ReadInt32();
                                    } else {
                                        bool flag15 = num != 8;
                                        if (!flag15) {
                                            bool flag16 = __instance == null;
                                            if (flag16) {
                                                global::ixtador.ChallengeConfig challengeConfig8 = new global::ixtador.ChallengeConfig();
                                                global::ProtoBuf.ProtoReader.NoteObject(challengeConfig8, source);
                                                __instance = challengeConfig8;
                                            }
                                            __instance.end_reward_id = source.ReadInt32();
                                        } else {
                                            bool flag17 = num != 9;
                                            if (!flag17) {
                                                bool flag18 = __instance == null;
                                                if (flag18) {
                                                    global::ixtador.ChallengeConfig challengeConfig9 = new global::ixtador.ChallengeConfig();
                                                    global::ProtoBuf.ProtoReader.NoteObject(challengeConfig9, source);
                                                    __instance = challengeConfig9;
                                                }
                                                __instance.chapter_reward_id = source.ReadInt32();
                                            } else {
                                                bool flag19 = num != 10;
                                                if (!flag19) {
                                                    bool flag20 = __instance == null;
                                                    if (flag20) {
                                                        global::ixtador.ChallengeConfig challengeConfig10 = new global::ixtador.ChallengeConfig();
                                                        global::ProtoBuf.ProtoReader.NoteObject(challengeConfig10, source);
                                                        __instance = challengeConfig10;
                                                    }
                                                    __instance.fight_check_base_id = source.ReadInt32();
                                                } else {
                                                    bool flag21 = num != 11;
                                                    if (!flag21) {
                                                        bool flag22 = __instance == null;
                                                        if (flag22) {
                                                            global::ixtador.ChallengeConfig challengeConfig11 = new global::ixtador.ChallengeConfig();
                                                            global::ProtoBuf.ProtoReader.NoteObject(challengeConfig11, source);
                                                            __instance = challengeConfig11;
                                                        }
                                                        __instance.scene_base_id = source.ReadInt32();
                                                    } else {
                                                        bool flag23 = num != 12;
                                                        if (!flag23) {
                                                            bool flag24 = __instance == null;
                                                            if (flag24) {
                                                                global::ixtador.ChallengeConfig challengeConfig12 = new global::ixtador.ChallengeConfig();
                                                                global::ProtoBuf.ProtoReader.NoteObject(challengeConfig12, source);
                                                                __instance = challengeConfig12;
                                                            }
                                                            __instance.monster_base_id = source.ReadInt32();
                                                        } else {
                                                            // Field 13 arrives with the one-byte key 106 and
                                                            // carries icon as a length-delimited string.
                                                            bool flag25 = num != 13;
                                                            if (!flag25) {
                                                                bool flag26 = __instance == null;
                                                                if (flag26) {
                                                                    global::ixtador.ChallengeConfig challengeConfig13 = new global::ixtador.ChallengeConfig();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(challengeConfig13, source);
                                                                    __instance = challengeConfig13;
                                                                }
                                                                global::ixtador.ChallengeConfig challengeConfig14 = __instance;
                                                                string text = source.ReadString();
                                                                // Write omits a null icon, so a message without
                                                                // field 13 never reaches this point, and the icon of
                                                                // a passed instance is left as it was.
                                                                bool flag27 = text != null;
                                                                if (flag27) {
                                                                    challengeConfig14.icon = text;
                                                                }
                                                            } else {
                                                                // Numbers other than 1 to 13 are kept as extension
                                                                // data instead of being dropped.
                                                                bool flag28 = __instance == null;
                                                                if (flag28) {
                                                                    global::ixtador.ChallengeConfig challengeConfig15 = new global::ixtador.ChallengeConfig();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(challengeConfig15, source);
                                                                    __instance = challengeConfig15;
                                                                }
                                                                source.AppendExtensionData(__instance);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

		// A message with no fields produces a new default ChallengeConfig rather than null.
		if (__instance == null) {
			__instance = new global::ixtador.ChallengeConfig();
			global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
		}
		return __instance;
    }

    /// <summary>
    /// Encodes a ChannelConfig, whose three members are all strings. Each is written only when
    /// non-null, so an object with all three null produces no field bytes at all, only whatever
    /// extension data it holds.
    /// </summary>
    private static void Write(global::ixtador.ChannelConfig __instance, global::ProtoBuf.ProtoWriter dest) {
        bool flag = __instance.GetType() != typeof(global::ixtador.ChannelConfig);
        if (flag) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ChannelConfig), __instance.GetType());
        }
        string text = __instance.id;
        bool flag2 = text != null;
        if (flag2) {
            // id is a string in this type, so field 1 uses wire type String and key 1 × 8 + 2 = 10
            // (0x0A), followed by a length prefix and the UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text2 = __instance.head;
        bool flag3 = text2 != null;
        if (flag3) {
            // head goes out as field 2 with key 18 (0x12).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        string text3 = __instance.giftChar;
        bool flag4 = text3 != null;
        if (flag4) {
            // giftChar is field 3, key 26 (0x1A). As with the others, an empty but non-null string
            // is still written, as the key plus a zero length byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
        }
        // Extension data is appended even when all three strings were null, so the encoded message
        // may consist of extension data alone.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__instance, dest);
    }

    /// <summary>
    /// Decodes a ChannelConfig: fields 1 to 3 fill id, head and giftChar as strings, and any other
    /// number becomes extension data.
    /// </summary>
    private static global::ixtador.ChannelConfig Read(global::ixtador.ChannelConfig __instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // A ChannelConfig whose strings were all null when written produces no iterations here,
        // unless extension data was present.
        while ((num = source.ReadFieldHeader()) > 0) {
            bool flag = num != 1;
            if (!flag) {
                bool flag2 = __instance == null;
                if (flag2) {
                    global::ixtador.ChannelConfig channelConfig = new global::ixtador.ChannelConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(channelConfig, source);
                    __instance = channelConfig;
                }
                // Field 1 is read as a string here, unlike the integer id fields of the other
                // types. The local alias refers to the same object as __instance.
                global::ixtador.ChannelConfig channelConfig2 = __instance;
                string text = source.ReadString();
                // A null read leaves id as it was. Because the writer skips null members, an
                // absent field and a null member look the same on the wire.
                bool flag3 = text != null;
                if (flag3) {
                    channelConfig2.id = text;
                }
            } else {
                bool flag4 = num != 2;
                if (!flag4) {
                    bool flag5 = __instance == null;
                    if (flag5) {
                        global::ixtador.ChannelConfig channelConfig3 = new global::ixtador.ChannelConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(channelConfig3, source);
                        __instance = channelConfig3;
                    }
                    global::ixtador.ChannelConfig channelConfig4 = __instance;
                    string text2 = source.ReadString();
                    bool flag6 = text2 != null;
                    if (flag6) {
                        channelConfig4.head = text2;
                    }
                } else {
                    bool flag7 = num != 3;
                    if (!flag7) {
                        bool flag8 = __instance == null;
                        if (flag8) {
                            global::ixtador.ChannelConfig channelConfig5 = new global::ixtador.ChannelConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(channelConfig5, source);
                            __instance = channelConfig5;
                        }
                        // giftChar follows the same pattern as id and head: read, test for null,
                        // assign.
                        global::ixtador.ChannelConfig channelConfig6 = __instance;
                        string text3 = source.ReadString();
                        bool flag9 = text3 != null;
                        if (flag9) {
                            channelConfig6.giftChar = text3;
                        }
                    } else {
                        // Field numbers other than 1, 2 and 3 land here. The object is created if
                        // needed, and the field is stored as extension data, which the Write above
                        // appends when encoding.
                        bool flag10 = __instance == null;
                        if (flag10) {
                            global::ixtador.ChannelConfig channelConfig7 = new global::ixtador.ChannelConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(channelConfig7, source);
                            __instance = channelConfig7;
                        }
                        source.AppendExtensionData(__instance);
                    }
                }
            }
        }

		// If the message held none of its fields, for example when every string was null on the
		// writing side and there was no extension data, the loop exits at once and a fresh default
		// ChannelConfig is returned.
		if (__instance == null) {
			__instance = new global::ixtador.ChannelConfig();
			global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
		}
		return __instance;
    }
}
