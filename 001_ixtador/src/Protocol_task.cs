/*
 * Declares protobuf-net contracts for task messages. S2C_TaskAck pairs an error code with a type,
 * a taskID and an optional RewardInfo. S2C_TaskUpdateNtf carries five required counters plus a
 * repeated week_flag list. C2S_MainTaskReq and S2C_MainTaskAck each hold one taskID, and the ack
 * adds an error. Every scalar field is required, so each is written even when zero, while the
 * reward message and the list are written only when set or non-empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    #region TaskAck
    /// <summary>
    /// Unlike the PVP messages, type here is a plain int rather than an enum. It is written as an
    /// ordinary varint with no enum mapping involved.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_TaskAck")]
    public  class S2C_TaskAck :global::ProtoBuf.IExtensible
    {
		public S2C_TaskAck() {}  
	
		private int _error;
		private int _type;
		private int _taskID;
		/// <summary>
		/// Stays null when tag 4 is absent. With DefaultValue(null), a null reward is also left off
		/// the wire.
		/// </summary>
		private RewardInfo _reward;
		
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="taskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RewardInfo reward
		{
			get { return _reward; }
			set { _reward = value; }
		}


        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region TaskUpdateNtf
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_TaskUpdateNtf")]
    public  class S2C_TaskUpdateNtf :global::ProtoBuf.IExtensible
    {
		public S2C_TaskUpdateNtf() {}  
	
		private int _index;
		private int _common_val;
		private int _dialy_val;
		private int _sign_val;
		private int _week_val;
		/// <summary>
		/// Readonly with no setter, so protobuf-net appends decoded values into this same list.
		/// Without IsPacked, each int is written as its own tag-6 varint, so three flags 1, 0, 1
		/// take six bytes.
		/// </summary>
		private readonly List<int> _week_flag = new List<int>();
		
		/// <summary>
		/// These five required ints each cost at least two bytes (tag plus value) even at 0, and a
		/// negative value stretches to eleven.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="common_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int common_val
		{
			get { return _common_val; }
			set { _common_val = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="dialy_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dialy_val
		{
			get { return _dialy_val; }
			set { _dialy_val = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="sign_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sign_val
		{
			get { return _sign_val; }
			set { _sign_val = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="week_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_val
		{
			get { return _week_val; }
			set { _week_val = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, Name="week_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> week_flag
		{
			get { return _week_flag; }
		}


        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region MainTaskReq
    /// <summary>
    /// Carries only taskID, which is required and always written. S2C_MainTaskAck holds a taskID
    /// beside its required error.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_MainTaskReq")]
    public  class C2S_MainTaskReq :global::ProtoBuf.IExtensible
    {
		public C2S_MainTaskReq() {}  
	
		private int _taskID;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="taskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region MainTaskAck
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_MainTaskAck")]
    public  class S2C_MainTaskAck :global::ProtoBuf.IExtensible
    {
		public S2C_MainTaskAck() {}  
	
		private int _error;
		private int _taskID;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="taskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion
}
