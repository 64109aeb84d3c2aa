/*
 * Represents one row of a database view as an Entity Framework object whose identity is the pair
 * ObjetoGastoId and Familia, with Nombre as an optional extra column. The factory fills both key
 * columns. Each setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged
 * so the tracking context sees the change.
 */
namespace NORVETIA.Entity
{
	using System;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;

	/// <summary>
	/// Maps this class to the vwObjetoGastoIdFamilias type in the NORVETIAModel model. Entity Framework
	/// matches by these names, so they must stay in step with the model.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVETIAModel", Name="vwObjetoGastoIdFamilias")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class vwObjetoGastoIdFamilias : EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Sets only the two key columns. Nombre stays null until assigned, which its nullable
		/// mapping allows.
		/// </summary>
		public static vwObjetoGastoIdFamilias CreatevwObjetoGastoIdFamilias(String objetoGastoId, String familia)
		{
			vwObjetoGastoIdFamilias vwObjetoGastoIdFamilias = new vwObjetoGastoIdFamilias();
			vwObjetoGastoIdFamilias.ObjetoGastoId = objetoGastoId;
			vwObjetoGastoIdFamilias.Familia = familia;
			return vwObjetoGastoIdFamilias;
		}
		#endregion

		#region Primitive Properties
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ObjetoGastoId
		{
			get
			{
				return this._ObjetoGastoId;
			}
			set
			{
				// Comparing first keeps an equal key value from reaching ReportPropertyChanging,
				// where Entity Framework refuses edits to key members of a tracked object.
				if (this._ObjetoGastoId != value)
				{
					this.ReportPropertyChanging("ObjetoGastoId");
					// The false flag makes SetValidValue throw on null, matching IsNullable=false.
					this._ObjetoGastoId = StructuralObject.SetValidValue(value, false, "ObjetoGastoId");
					this.ReportPropertyChanged("ObjetoGastoId");
				}
			}
		}
		private global::System.String _ObjetoGastoId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Familia
		{
			get
			{
				return this._Familia;
			}
			set
			{
				if (this._Familia != value)
				{
					this.ReportPropertyChanging("Familia");
					this._Familia = StructuralObject.SetValidValue(value, false, "Familia");
					this.ReportPropertyChanged("Familia");
				}
			}
		}
		private global::System.String _Familia;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				// With no equality guard, every assignment reports a change, even one that repeats
				// the stored value.
				this.ReportPropertyChanging("Nombre");
				this._Nombre = StructuralObject.SetValidValue(value, true, "Nombre");
				this.ReportPropertyChanged("Nombre");
			}
		}
		private global::System.String _Nombre;
		#endregion
	}
}
