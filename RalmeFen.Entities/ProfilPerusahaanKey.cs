/*
 * Holds the company-name key of a ProfilPerusahaan entity and keeps that name in step with an
 * attached entity, since setting the key also writes the name onto the entity. Load fills the name
 * from a dictionary, and ToDictionary writes it back under the same "NamaPerusahaan" entry, so the
 * two round-trip.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace RalmeFen.Entities
{
	/// <summary>
	/// The primary key for the <see cref="ProfilPerusahaan"/> EntityObject
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ProfilPerusahaanKey : EntityKeyBase
	{
		private ProfilPerusahaanBase _entity;
		private string _namaPerusahaan;

		#region Constructors
		public ProfilPerusahaanKey() {}
		public ProfilPerusahaanKey(ProfilPerusahaanBase entity)
		{
			// Entity is set first so the name setter copies the entity's own name back onto it. A
			// null entity leaves the name null.
			this.Entity = entity;
			if ( entity != null )
			{
				this.NamaPerusahaan = entity.NamaPerusahaan;
			}
		}
		public ProfilPerusahaanKey(string _namaPerusahaan)
		{   
            this.NamaPerusahaan = _namaPerusahaan;
		}
		#endregion Constructors

		#region Public Methods
		public ProfilPerusahaanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public string NamaPerusahaan
		{
			get { return this._namaPerusahaan; }
			set 
			{ 
				if ( this.Entity != null )
					this.Entity.NamaPerusahaan = value; 
				this._namaPerusahaan = value; 
			}
		}

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry becomes an empty string, not null. A null dictionary
				// leaves the name unchanged.
				this.NamaPerusahaan = values["NamaPerusahaan"] != null
										  ? (String) EntityUtil.ChangeType(values["NamaPerusahaan"], typeof(String))
										  : String.Empty;
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NamaPerusahaan", this.NamaPerusahaan);

			return values;
		}
		#endregion Public Methods

        #region Overriden Methods
		public override string ToString() 
		{
			return string.Format(
						"NamaPerusahaan: {0}{1}",
						this.NamaPerusahaan, Environment.NewLine);
		}
		#endregion Overriden Methods
	}
}
