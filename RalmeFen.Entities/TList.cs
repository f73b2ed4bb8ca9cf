#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// A bindable list of entities. Each entity added gets the list as its ParentCollection,
	/// and tells the list through EntityChanged when one of its columns changes.
	/// </summary>
	[Serializable]
	public class TList<T> : BindingList<T>, ICloneable, ICloneableEx
	{
		#region Constructors

		/// <summary>Creates an empty list.</summary>
		public TList()
		{
		}

		#endregion

		#region Items

		/// <summary>Inserts an entity and makes this list its parent.</summary>
		protected override void InsertItem(int index, T item)
		{
			IEntity entity = item as IEntity;
			if (entity != null)
				entity.ParentCollection = this;
			base.InsertItem(index, item);
		}

		/// <summary>Sets an entity at an index and makes this list its parent.</summary>
		protected override void SetItem(int index, T item)
		{
			IEntity entity = item as IEntity;
			if (entity != null)
				entity.ParentCollection = this;
			base.SetItem(index, item);
		}

		/// <summary>
		/// Raises ListChanged (ItemChanged) for an entity of this list whose column changed.
		/// </summary>
		public void EntityChanged(T item)
		{
			int index = IndexOf(item);
			if (index >= 0 && RaiseListChangedEvents)
				OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
		}

		#endregion

		#region Clone

		/// <summary>Copies the list and each entity in it (see <see cref="Clone(IDictionary)"/>).</summary>
		public object Clone()
		{
			return Clone(null);
		}

		/// <summary>
		/// Copies the list and each entity in it; a list or entity already in existingCopies is
		/// not copied again, its copy is used.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			if (existingCopies.Contains(this))
				return existingCopies[this];

			TList<T> copy = new TList<T>();
			existingCopies.Add(this, copy);
			foreach (T item in this)
			{
				object itemCopy = item;
				if (item != null && existingCopies.Contains(item))
					itemCopy = existingCopies[item];
				else if (item is ICloneableEx)
					itemCopy = ((ICloneableEx)item).Clone(existingCopies);
				else if (item is ICloneable)
					itemCopy = ((ICloneable)item).Clone();
				copy.Add((T)itemCopy);
			}
			return copy;
		}

		#endregion

		#region Validation

		/// <summary>True when every entity of the list is valid.</summary>
		public bool IsValid
		{
			get
			{
				foreach (T item in this)
				{
					IEntity entity = item as IEntity;
					if (entity != null && !entity.IsValid)
						return false;
				}
				return true;
			}
		}

		#endregion
	}
}
