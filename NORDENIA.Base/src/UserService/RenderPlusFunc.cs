using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
namespace NORDENIA.Base.UserService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), Serializable, DataContract(Name = "RenderPlusFunc", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity"), DebuggerStepThrough]
	public class RenderPlusFunc : BaseEntity
	{
		[OptionalField]
		private int PlusFunc_BaseIdField;

		[OptionalField]
		private DateTime PlusFunc_BeginTimeField;

		[OptionalField]
		private double PlusFunc_CostField;

		[OptionalField]
		private DateTime PlusFunc_CreateTimeField;

		[OptionalField]
		private DateTime PlusFunc_EndTimeField;

		[OptionalField]
		private int PlusFunc_IdField;

		[OptionalField]
		private string PlusFunc_InfoField;

		[OptionalField]
		private int PlusFunc_StatIdField;

		[OptionalField]
		private int baseidField;

		[OptionalField]
		private DateTime begintimeField;

		[OptionalField]
		private double costField;

		[OptionalField]
		private DateTime createtimeField;

		[OptionalField]
		private DateTime endtimeField;

		[OptionalField]
		private int idField;

		[OptionalField]
		private string infoField;

		[OptionalField]
		private int statidField;

		[DataMember]
		public int PlusFunc_BaseId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_BaseIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_BaseIdField = value; }
		}

		[DataMember]
		public DateTime PlusFunc_BeginTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_BeginTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_BeginTimeField = value; }
		}

		[DataMember]
		public double PlusFunc_Cost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_CostField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_CostField = value; }
		}

		[DataMember]
		public DateTime PlusFunc_CreateTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_CreateTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_CreateTimeField = value; }
		}

		[DataMember]
		public DateTime PlusFunc_EndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_EndTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_EndTimeField = value; }
		}

		[DataMember]
		public int PlusFunc_Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_IdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_IdField = value; }
		}

		[DataMember]
		public string PlusFunc_Info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_InfoField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_InfoField = value; }
		}

		[DataMember]
		public int PlusFunc_StatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return PlusFunc_StatIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { PlusFunc_StatIdField = value; }
		}

		[DataMember]
		public int baseid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return baseidField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { baseidField = value; }
		}

		[DataMember]
		public DateTime begintime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return begintimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { begintimeField = value; }
		}

		[DataMember]
		public double cost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return costField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { costField = value; }
		}

		[DataMember]
		public DateTime createtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return createtimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { createtimeField = value; }
		}

		[DataMember]
		public DateTime endtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return endtimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { endtimeField = value; }
		}

		[DataMember]
		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return idField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { idField = value; }
		}

		[DataMember]
		public string info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return infoField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { infoField = value; }
		}

		[DataMember]
		public int statid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return statidField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { statidField = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RenderPlusFunc()
			: base()
		{
		}
	}
}
