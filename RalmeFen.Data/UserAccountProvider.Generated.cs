using System;

using System.Data.SqlClient;
using System.Data.SqlTypes;
// SqlClient
using Microsoft.Practices.EnterpriseLibrary.Data;
// Entity Classens
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{ 
	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class UserFilters : UserFilterBuilder{public UserFilters() : base() {}

	/// <summary>
	/// Forwards ignoreCase unchanged, so this class never changes how its base compares text; any
	/// case rule lives in UserFilterBuilder and its bases.
	/// </summary>
	public UserFilters(bool ignoreCase) : base(ignoreCase){}

	/// <summary>
	/// Both flags reach the base in the same order; swapping the arguments would still compile,
	/// because both are bool, but would silently change the filter.
	/// </summary>
	public UserFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlParameterFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class UserQuery : UserParameterBuilder{public UserQuery() : base() {}

	/// <summary>
	/// Same forwarding as UserFilters, but this goes down the parameter builder chain, so the two
	/// families can be set up alike without sharing any state.
	/// </summary>
	public UserQuery(bool ignoreCase) : base(ignoreCase){}

	public UserQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class UserManagerFilters : UserManagerFilterBuilder{public UserManagerFilters() : base() {}

	/// <summary>
	/// Adds no members, so whatever UserManagerFilterBuilder exposes is the whole surface of this
	/// type.
	/// </summary>
	public UserManagerFilters(bool ignoreCase) : base(ignoreCase){}

	public UserManagerFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlParameterFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class UserManagerQuery : UserManagerParameterBuilder{public UserManagerQuery() : base() {}

	/// <summary>
	/// The flag passes straight through; nothing here checks or defaults it.
	/// </summary>
	public UserManagerQuery(bool ignoreCase) : base(ignoreCase){}

	public UserManagerQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbPelunasanPiutFilters : TbPelunasanPiutFilterBuilder{public TbPelunasanPiutFilters() : base() {}

	/// <summary>
	/// Forwards ignoreCase to TbPelunasanPiutFilterBuilder without keeping its own copy.
	/// </summary>
	public TbPelunasanPiutFilters(bool ignoreCase) : base(ignoreCase){}

	public TbPelunasanPiutFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlParameterFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbPelunasanPiutQuery : TbPelunasanPiutParameterBuilder{public TbPelunasanPiutQuery() : base() {}

	/// <summary>
	/// Only forwards; the parameter handling itself sits in TbPelunasanPiutParameterBuilder.
	/// </summary>
	public TbPelunasanPiutQuery(bool ignoreCase) : base(ignoreCase){}

	public TbPelunasanPiutQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbPelunasanHutangFilters : TbPelunasanHutangFilterBuilder{public TbPelunasanHutangFilters() : base() {}

	/// <summary>
	/// Forwards ignoreCase to TbPelunasanHutangFilterBuilder without keeping its own copy.
	/// </summary>
	public TbPelunasanHutangFilters(bool ignoreCase) : base(ignoreCase){}

	public TbPelunasanHutangFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlParameterFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbPelunasanHutangQuery : TbPelunasanHutangParameterBuilder{public TbPelunasanHutangQuery() : base() {}

	/// <summary>
	/// Only forwards; any change to parameter behaviour belongs in
	/// TbPelunasanHutangParameterBuilder.
	/// </summary>
	public TbPelunasanHutangQuery(bool ignoreCase) : base(ignoreCase){}

	public TbPelunasanHutangQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbPaketFilters : TbPaketFilterBuilder{public TbPaketFilters() : base() {}

	/// <summary>
	/// Forwards ignoreCase to TbPaketFilterBuilder unchanged.
	/// </summary>
	public TbPaketFilters(bool ignoreCase) : base(ignoreCase){}

	public TbPaketFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlParameterFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbPaketQuery : TbPaketParameterBuilder{public TbPaketQuery() : base() {}

	/// <summary>
	/// Forwards to TbPaketParameterBuilder unchanged.
	/// </summary>
	public TbPaketQuery(bool ignoreCase) : base(ignoreCase){}

	public TbPaketQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbMinumanFilters : TbMinumanFilterBuilder{public TbMinumanFilters() : base() {}

	/// <summary>
	/// Forwards ignoreCase to TbMinumanFilterBuilder unchanged.
	/// </summary>
	public TbMinumanFilters(bool ignoreCase) : base(ignoreCase){}

	public TbMinumanFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlParameterFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbMinumanQuery : TbMinumanParameterBuilder{public TbMinumanQuery() : base() {}

	/// <summary>
	/// Forwards to TbMinumanParameterBuilder unchanged.
	/// </summary>
	public TbMinumanQuery(bool ignoreCase) : base(ignoreCase){}

	public TbMinumanQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
