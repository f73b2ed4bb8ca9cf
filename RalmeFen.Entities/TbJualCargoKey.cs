using System;
using System.Xml.Serialization;
using System.Collections;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{
#region TbJualCargoKey
	[Serializable()]
	[CLSCompliant(true)]
	public class TbJualCargoKey : EntityKeyBase
	{
		#region Constructors
		public TbJualCargoKey()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="TbJualCargoKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public TbJualCargoKey(TbJualCargoBase entity)
		{
			// Entity is set before Idtran, so the Idtran setter writes the same value back into
			// the entity. With a null entity, Idtran stays null.
			this.Entity = (TbJualCargoBase)entity;
			
			if (entity != null)
			{
				this.Idtran = entity.Idtran;
			} // end if
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TbJualCargoKey"/> class.
		/// </summary>
		/// <param name="_idtran">The transaction id.</param>
		public TbJualCargoKey(string _idtran)
		{
			this.Idtran = _idtran;
		}
		#endregion

        private TbJualCargoBase _entity;
        
		/// <summary>
		/// Gets or sets the <see cref="RalmeFen.Entities.TbJualCargoBase"/> that this <see cref="RalmeFen.Entities.TbJualCargoKey"/> belongs to.
		/// </summary>
		public TbJualCargoBase Entity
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

        private string _idtran;
        
		public string Idtran
		{
			get
			{
				return _idtran; 
			}
			
			set
			{
                // A bound entity receives every change, which keeps key and entity in step.
                if (this.Entity != null) this.Entity.Idtran = value;
				_idtran = value; 
			}
		} 
		
		#region From IKeyCollection members
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry sets an empty string rather than null; a null dictionary
				// leaves the key unchanged.
				Idtran = (values["Idtran"] != null) ? (System.String) EntityUtil.ChangeType(values["Idtran"], typeof(System.String)) : string.Empty;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			// Uses the same "Idtran" name that Load reads.
			IDictionary map = new Hashtable();
			map.Add("Idtran", Idtran);
			return map;
		}
		#endregion
		
		public override string ToString()
		{
			return string.Format("Idtran: {0}{1}" ,this.Idtran, Environment.NewLine);
		}
		
	} // End Class
#endregion
} // End Namespace
