using System;

namespace RalmeFen.Entities
{	
	///<summary>
	/// The primary key object for the TbBukuPiutang object.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbBukuPiutangKey : EntityKeyBase
	{

		#region Private Members		
	
		// member variable for the Entity property	
		private TbBukuPiutangBase _entity;

		// member variables to hold the values of all public fields
		private string _idDetil;
		#endregion
			
		//	Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangKey"/> class.
		/// </summary>
		public TbBukuPiutangKey()
		{
		}//End Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangKey"/> class.
		/// </summary>
		/// <param name="entity">TbBukuPiutang Entity.</param>
		public TbBukuPiutangKey(TbBukuPiutangBase entity)
		{
		    // The entity is attached before IdDetil is set, so the assignment below also writes
		    // the same value back into the entity.
		    Entity = entity;
			if (entity != null)
			{ 		
				IdDetil = entity.IdDetil;
			}
		}//End Constructor		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangKey"/> class.
		/// </summary>
		/// <param name="_idDetil">Field IdDetil.</param>
		public TbBukuPiutangKey (string _idDetil)
		{
			// No entity is attached here, so the value is stored only in the key.
			this.IdDetil = _idDetil;
		}//End Constructor
		
		#region Easy Access Properties
			
		/// <summary>
		/// Gets or sets the Entity property.
		/// </summary>
		/// <value>TbBukuPiutang Entity.</value>		
		public TbBukuPiutangBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the _idDetil property.
		/// </summary>
		public string IdDetil
		{
			get
			{
				return _idDetil;
			}
			set
			{
				// Setting the key's IdDetil also changes IdDetil on the attached entity, keeping
				// key and entity in step.
				if (Entity != null)
					Entity.IdDetil = value;
				_idDetil = value;
			}
		}
		#endregion
        
		#region Serialization Helper Methods
		/// <summary>
		/// Loads a System.Collections.IDictionary object with data from a IDictionary object.
		/// This method is used during deserialization of the object for remoting purposes.
		/// </summary>
		/// <param name="values">IDictionary object with values</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{			
				// A missing or null IdDetil entry becomes an empty string rather than null; a null
				// dictionary leaves the key unchanged.
				IdDetil = (values["IdDetil"] != null) ? (string) EntityUtil.ChangeType(values["IdDetil"], typeof(string)) : string.Empty;
			}
		}
		
		/// <summary>
		/// Converts the current object to a System.Collections.IDictionary object.
		/// This method is used during serialization of the object for remoting purposes.
		/// </summary>
		/// <returns>Returns an IDictionary object with all the data.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// Only IdDetil is written; the Entity reference is not part of the dictionary, so Load
			// restores the value but not the link to the entity.
			System.Collections.IDictionary item = new System.Collections.Hashtable();
			
			item.Add("IdDetil", IdDetil);		
			
			return item;
		}
		#endregion
		
		#region ToString Method		
		///<summary>
		/// Returns a String that represents the current object.
		///</summary>
		public override string ToString()
		{
			return string.Format("IdDetil: {0}{1}",IdDetil, Environment.NewLine);			
		}
		#endregion		
		
	}//End primary key class 	
}//End namespace
