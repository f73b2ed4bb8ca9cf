/*
 * Declares thin subclasses of the generic filter builders, one set per entity. For four entities
 * the file also declares the builder bases: TbJualTiketKapalDetil, TbAkSubKatCoa, TbAkSaldoNormal
 * and TbAkHpp. Each gets a FilterBuilder closing SqlFilterBuilder<TColumn> and a ParameterBuilder
 * closing ParameterizedSqlFilterBuilder<TColumn>, both over that entity's column type. Every
 * entity then gets a Filters class deriving from its FilterBuilder and a Query class deriving from
 * its ParameterBuilder, giving two parallel chains ending in the generic bases. No class adds
 * fields or methods. Each has three constructors that pass their arguments straight down, so all
 * state and behaviour sit in the generic bases. Because C# does not inherit constructors, a new
 * base overload needs a matching forwarding overload at every level of the chain before callers
 * can reach it.
 */
using System;

using System.Data.SqlClient;
using System.Data.SqlTypes;
// SqlClient
using Microsoft.Practices.EnterpriseLibrary.Data;
// Entity Classens
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{ 
	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbJualTiketKapalDetilFilterBuilder : SqlFilterBuilder<TbJualTiketKapalDetilColumn>
{public TbJualTiketKapalDetilFilterBuilder() : base() {}

	/// <summary>
	/// Passes ignoreCase unchanged to SqlFilterBuilder&lt;TbJualTiketKapalDetilColumn&gt;; what the
	/// flag changes is decided there. Without this overload, TbJualTiketKapalDetilFilters could not
	/// chain its own one-flag constructor through this class.
	/// </summary>
	public TbJualTiketKapalDetilFilterBuilder(bool ignoreCase) : base(ignoreCase){}

	/// <summary>
	/// Both parameters are bool, so swapping ignoreCase and useAnd at a call site still compiles
	/// but hands each value to the other's slot. Keep this order identical across the whole chain.
	/// </summary>
	public TbJualTiketKapalDetilFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbJualTiketKapalDetilFilters : TbJualTiketKapalDetilFilterBuilder{public TbJualTiketKapalDetilFilters() : base() {}

	/// <summary>
	/// Chain for a call such as new TbJualTiketKapalDetilFilters(true): this constructor, then
	/// TbJualTiketKapalDetilFilterBuilder(true), then
	/// SqlFilterBuilder&lt;TbJualTiketKapalDetilColumn&gt;(true), with the value unchanged at each
	/// step.
	/// </summary>
	public TbJualTiketKapalDetilFilters(bool ignoreCase) : base(ignoreCase){}

	/// <summary>
	/// Forwards both flags in the same order it receives them; no defaults are filled in here, so
	/// the caller's values reach the generic base as given.
	/// </summary>
	public TbJualTiketKapalDetilFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbJualTiketKapalDetilParameterBuilder : ParameterizedSqlFilterBuilder<TbJualTiketKapalDetilColumn>
{public TbJualTiketKapalDetilParameterBuilder() : base() {}

	/// <summary>
	/// Closes ParameterizedSqlFilterBuilder over TbJualTiketKapalDetilColumn, the same column type
	/// the plain filter builder above uses. Both chains for this entity therefore work over one
	/// column set.
	/// </summary>
	public TbJualTiketKapalDetilParameterBuilder(bool ignoreCase) : base(ignoreCase){}

	/// <summary>
	/// Mirrors the two-flag overload of TbJualTiketKapalDetilFilterBuilder, so callers can switch
	/// between plain and parameterized filtering without changing constructor arguments.
	/// </summary>
	public TbJualTiketKapalDetilParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbJualTiketKapalDetilQuery : TbJualTiketKapalDetilParameterBuilder{public TbJualTiketKapalDetilQuery() : base() {}

	/// <summary>
	/// Chain for new TbJualTiketKapalDetilQuery(false): this constructor, then
	/// TbJualTiketKapalDetilParameterBuilder(false), then
	/// ParameterizedSqlFilterBuilder&lt;TbJualTiketKapalDetilColumn&gt;(false).
	/// </summary>
	public TbJualTiketKapalDetilQuery(bool ignoreCase) : base(ignoreCase){}

	/// <summary>
	/// Last link of the parameterized chain for this entity; the class keeps no state of its own,
	/// so both flags live only in the base.
	/// </summary>
	public TbJualTiketKapalDetilQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Lives in RalmeFen.Data and derives from TbJualTiketKapalFilterBuilder, which is declared
	/// elsewhere; this class only forwards to it.
	/// </summary>
	[CLSCompliant(true)]
    public class TbJualTiketKapalFilters : TbJualTiketKapalFilterBuilder{public TbJualTiketKapalFilters() : base() {}

	/// <summary>
	/// Same forwarding pattern as the other Filters classes. The value goes to
	/// TbJualTiketKapalFilterBuilder untouched.
	/// </summary>
	public TbJualTiketKapalFilters(bool ignoreCase) : base(ignoreCase){}

	public TbJualTiketKapalFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Parameterized counterpart of TbJualTiketKapalFilters. It has the same three constructor
	/// shapes but routes them through TbJualTiketKapalParameterBuilder instead of the filter
	/// builder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbJualTiketKapalQuery : TbJualTiketKapalParameterBuilder{public TbJualTiketKapalQuery() : base() {}

	public TbJualTiketKapalQuery(bool ignoreCase) : base(ignoreCase){}

	public TbJualTiketKapalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPostNeraca. It only forwards its three constructors to
	/// TbAkPostNeracaFilterBuilder and adds no members.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostNeracaFilters : TbAkPostNeracaFilterBuilder{public TbAkPostNeracaFilters() : base() {}

	public TbAkPostNeracaFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostNeracaFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Query class for TbAkPostNeraca. It routes the same three constructor shapes to
	/// TbAkPostNeracaParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostNeracaQuery : TbAkPostNeracaParameterBuilder{public TbAkPostNeracaQuery() : base() {}

	public TbAkPostNeracaQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostNeracaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPostLabarugiNeraca. Note the lower-case "rugi" in this name, unlike
	/// TbAkPostLabaRugi below; the two are separate types.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostLabarugiNeracaFilters : TbAkPostLabarugiNeracaFilterBuilder{public TbAkPostLabarugiNeracaFilters() : base() {}

	public TbAkPostLabarugiNeracaFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostLabarugiNeracaFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Query class for TbAkPostLabarugiNeraca, forwarding to
	/// TbAkPostLabarugiNeracaParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostLabarugiNeracaQuery : TbAkPostLabarugiNeracaParameterBuilder{public TbAkPostLabarugiNeracaQuery() : base() {}

	public TbAkPostLabarugiNeracaQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostLabarugiNeracaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPostLabaRugi, distinct from TbAkPostLabarugiNeracaFilters above
	/// despite the similar name.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostLabaRugiFilters : TbAkPostLabaRugiFilterBuilder{public TbAkPostLabaRugiFilters() : base() {}

	public TbAkPostLabaRugiFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostLabaRugiFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkPostLabaRugiQuery : TbAkPostLabaRugiParameterBuilder{public TbAkPostLabaRugiQuery() : base() {}

	public TbAkPostLabaRugiQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostLabaRugiQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPosting, a pure constructor pass-through to TbAkPostingFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostingFilters : TbAkPostingFilterBuilder{public TbAkPostingFilters() : base() {}

	public TbAkPostingFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostingFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkPostingQuery : TbAkPostingParameterBuilder{public TbAkPostingQuery() : base() {}

	public TbAkPostingQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostingQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPostNrcLajur, forwarding to TbAkPostNrcLajurFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostNrcLajurFilters : TbAkPostNrcLajurFilterBuilder{public TbAkPostNrcLajurFilters() : base() {}

	public TbAkPostNrcLajurFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostNrcLajurFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkPostNrcLajurQuery : TbAkPostNrcLajurParameterBuilder{public TbAkPostNrcLajurQuery() : base() {}

	public TbAkPostNrcLajurQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostNrcLajurQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPostSaldoAwalBukuBesar. Like its siblings, it relies entirely on the
	/// base for behaviour.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostSaldoAwalBukuBesarFilters : TbAkPostSaldoAwalBukuBesarFilterBuilder{public TbAkPostSaldoAwalBukuBesarFilters() : base() {}

	public TbAkPostSaldoAwalBukuBesarFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostSaldoAwalBukuBesarFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Query class for TbAkPostSaldoAwalBukuBesar, forwarding to
	/// TbAkPostSaldoAwalBukuBesarParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostSaldoAwalBukuBesarQuery : TbAkPostSaldoAwalBukuBesarParameterBuilder{public TbAkPostSaldoAwalBukuBesarQuery() : base() {}

	public TbAkPostSaldoAwalBukuBesarQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostSaldoAwalBukuBesarQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSubKatCoaFilterBuilder : SqlFilterBuilder<TbAkSubKatCoaColumn>
{public TbAkSubKatCoaFilterBuilder() : base() {}

	/// <summary>
	/// Passes ignoreCase to SqlFilterBuilder&lt;TbAkSubKatCoaColumn&gt;. TbAkSubKatCoaFilters
	/// chains through here for its one-flag form.
	/// </summary>
	public TbAkSubKatCoaFilterBuilder(bool ignoreCase) : base(ignoreCase){}

	public TbAkSubKatCoaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSubKatCoaFilters : TbAkSubKatCoaFilterBuilder{public TbAkSubKatCoaFilters() : base() {}

	/// <summary>
	/// One-flag path: TbAkSubKatCoaFilters, then TbAkSubKatCoaFilterBuilder, then
	/// SqlFilterBuilder&lt;TbAkSubKatCoaColumn&gt;.
	/// </summary>
	public TbAkSubKatCoaFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkSubKatCoaFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSubKatCoaParameterBuilder : ParameterizedSqlFilterBuilder<TbAkSubKatCoaColumn>
{public TbAkSubKatCoaParameterBuilder() : base() {}

	/// <summary>
	/// Closes the parameterized base over TbAkSubKatCoaColumn, matching the column type of
	/// TbAkSubKatCoaFilterBuilder.
	/// </summary>
	public TbAkSubKatCoaParameterBuilder(bool ignoreCase) : base(ignoreCase){}

	public TbAkSubKatCoaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSubKatCoaQuery : TbAkSubKatCoaParameterBuilder{public TbAkSubKatCoaQuery() : base() {}

	/// <summary>
	/// One-flag path: TbAkSubKatCoaQuery, then TbAkSubKatCoaParameterBuilder, then
	/// ParameterizedSqlFilterBuilder&lt;TbAkSubKatCoaColumn&gt;.
	/// </summary>
	public TbAkSubKatCoaQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkSubKatCoaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkStatus, forwarding to TbAkStatusFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkStatusFilters : TbAkStatusFilterBuilder{public TbAkStatusFilters() : base() {}

	public TbAkStatusFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkStatusFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Query class for TbAkStatus, forwarding to TbAkStatusParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkStatusQuery : TbAkStatusParameterBuilder{public TbAkStatusQuery() : base() {}

	public TbAkStatusQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkStatusQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSaldoNormalFilterBuilder : SqlFilterBuilder<TbAkSaldoNormalColumn>
{public TbAkSaldoNormalFilterBuilder() : base() {}

	/// <summary>
	/// Passes ignoreCase to SqlFilterBuilder&lt;TbAkSaldoNormalColumn&gt; unchanged.
	/// </summary>
	public TbAkSaldoNormalFilterBuilder(bool ignoreCase) : base(ignoreCase){}

	public TbAkSaldoNormalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSaldoNormalFilters : TbAkSaldoNormalFilterBuilder{public TbAkSaldoNormalFilters() : base() {}

	/// <summary>
	/// One-flag path: TbAkSaldoNormalFilters, then TbAkSaldoNormalFilterBuilder, then the generic
	/// SqlFilterBuilder.
	/// </summary>
	public TbAkSaldoNormalFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkSaldoNormalFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSaldoNormalParameterBuilder : ParameterizedSqlFilterBuilder<TbAkSaldoNormalColumn>
{public TbAkSaldoNormalParameterBuilder() : base() {}

	/// <summary>
	/// Parameterized builder over TbAkSaldoNormalColumn; it keeps the same flag order as the plain
	/// builder.
	/// </summary>
	public TbAkSaldoNormalParameterBuilder(bool ignoreCase) : base(ignoreCase){}

	public TbAkSaldoNormalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSaldoNormalQuery : TbAkSaldoNormalParameterBuilder{public TbAkSaldoNormalQuery() : base() {}

	/// <summary>
	/// One-flag path: TbAkSaldoNormalQuery, then TbAkSaldoNormalParameterBuilder, then
	/// ParameterizedSqlFilterBuilder&lt;TbAkSaldoNormalColumn&gt;.
	/// </summary>
	public TbAkSaldoNormalQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkSaldoNormalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkSaldoAwal, forwarding to TbAkSaldoAwalFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkSaldoAwalFilters : TbAkSaldoAwalFilterBuilder{public TbAkSaldoAwalFilters() : base() {}

	public TbAkSaldoAwalFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkSaldoAwalFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkSaldoAwalQuery : TbAkSaldoAwalParameterBuilder{public TbAkSaldoAwalQuery() : base() {}

	public TbAkSaldoAwalQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkSaldoAwalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPostBukuBesar, forwarding to TbAkPostBukuBesarFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPostBukuBesarFilters : TbAkPostBukuBesarFilterBuilder{public TbAkPostBukuBesarFilters() : base() {}

	public TbAkPostBukuBesarFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostBukuBesarFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkPostBukuBesarQuery : TbAkPostBukuBesarParameterBuilder{public TbAkPostBukuBesarQuery() : base() {}

	public TbAkPostBukuBesarQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPostBukuBesarQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPendapatanLain, forwarding to TbAkPendapatanLainFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPendapatanLainFilters : TbAkPendapatanLainFilterBuilder{public TbAkPendapatanLainFilters() : base() {}

	public TbAkPendapatanLainFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPendapatanLainFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkPendapatanLainQuery : TbAkPendapatanLainParameterBuilder{public TbAkPendapatanLainQuery() : base() {}

	public TbAkPendapatanLainQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPendapatanLainQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkAktivaLancar, forwarding to TbAkAktivaLancarFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkAktivaLancarFilters : TbAkAktivaLancarFilterBuilder{public TbAkAktivaLancarFilters() : base() {}

	public TbAkAktivaLancarFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkAktivaLancarFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkAktivaLancarQuery : TbAkAktivaLancarParameterBuilder{public TbAkAktivaLancarQuery() : base() {}

	public TbAkAktivaLancarQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkAktivaLancarQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TandaTangan, one of the few entities here without the TbAk or Tb prefix.
	/// </summary>
	[CLSCompliant(true)]
    public class TandaTanganFilters : TandaTanganFilterBuilder{public TandaTanganFilters() : base() {}

	public TandaTanganFilters(bool ignoreCase) : base(ignoreCase){}

	public TandaTanganFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TandaTanganQuery : TandaTanganParameterBuilder{public TandaTanganQuery() : base() {}

	public TandaTanganQuery(bool ignoreCase) : base(ignoreCase){}

	public TandaTanganQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for ProfilPerusahaan, forwarding to ProfilPerusahaanFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class ProfilPerusahaanFilters : ProfilPerusahaanFilterBuilder{public ProfilPerusahaanFilters() : base() {}

	public ProfilPerusahaanFilters(bool ignoreCase) : base(ignoreCase){}

	public ProfilPerusahaanFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class ProfilPerusahaanQuery : ProfilPerusahaanParameterBuilder{public ProfilPerusahaanQuery() : base() {}

	public ProfilPerusahaanQuery(bool ignoreCase) : base(ignoreCase){}

	public ProfilPerusahaanQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for Piutangdetil. The lower-case "detil" is part of the type name and must
	/// match the base class exactly.
	/// </summary>
	[CLSCompliant(true)]
    public class PiutangdetilFilters : PiutangdetilFilterBuilder{public PiutangdetilFilters() : base() {}

	public PiutangdetilFilters(bool ignoreCase) : base(ignoreCase){}

	public PiutangdetilFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class PiutangdetilQuery : PiutangdetilParameterBuilder{public PiutangdetilQuery() : base() {}

	public PiutangdetilQuery(bool ignoreCase) : base(ignoreCase){}

	public PiutangdetilQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkCoa, forwarding to TbAkCoaFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkCoaFilters : TbAkCoaFilterBuilder{public TbAkCoaFilters() : base() {}

	public TbAkCoaFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkCoaFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Query class for TbAkCoa, forwarding to TbAkCoaParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkCoaQuery : TbAkCoaParameterBuilder{public TbAkCoaQuery() : base() {}

	public TbAkCoaQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkCoaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkHppFilterBuilder : SqlFilterBuilder<TbAkHppColumn>
{public TbAkHppFilterBuilder() : base() {}

	/// <summary>
	/// Passes ignoreCase to SqlFilterBuilder&lt;TbAkHppColumn&gt; unchanged.
	/// </summary>
	public TbAkHppFilterBuilder(bool ignoreCase) : base(ignoreCase){}

	public TbAkHppFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkHppFilters : TbAkHppFilterBuilder{public TbAkHppFilters() : base() {}

	/// <summary>
	/// One-flag path: TbAkHppFilters, then TbAkHppFilterBuilder, then
	/// SqlFilterBuilder&lt;TbAkHppColumn&gt;.
	/// </summary>
	public TbAkHppFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkHppFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
namespace RalmeFen.Data.Bases
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkHppParameterBuilder : ParameterizedSqlFilterBuilder<TbAkHppColumn>
{public TbAkHppParameterBuilder() : base() {}

	/// <summary>
	/// Parameterized builder over TbAkHppColumn, the same column type as TbAkHppFilterBuilder.
	/// </summary>
	public TbAkHppParameterBuilder(bool ignoreCase) : base(ignoreCase){}

	public TbAkHppParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

}
}
namespace RalmeFen.Data
{ 

	/// <summary>
    /// This class is a Query Filters implementation based on the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkHppQuery : TbAkHppParameterBuilder{public TbAkHppQuery() : base() {}

	/// <summary>
	/// One-flag path: TbAkHppQuery, then TbAkHppParameterBuilder, then
	/// ParameterizedSqlFilterBuilder&lt;TbAkHppColumn&gt;.
	/// </summary>
	public TbAkHppQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkHppQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkPendapatan, separate from TbAkPendapatanLainFilters above.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkPendapatanFilters : TbAkPendapatanFilterBuilder{public TbAkPendapatanFilters() : base() {}

	public TbAkPendapatanFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkPendapatanFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkPendapatanQuery : TbAkPendapatanParameterBuilder{public TbAkPendapatanQuery() : base() {}

	public TbAkPendapatanQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkPendapatanQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkModal, forwarding to TbAkModalFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkModalFilters : TbAkModalFilterBuilder{public TbAkModalFilters() : base() {}

	public TbAkModalFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkModalFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkModalQuery : TbAkModalParameterBuilder{public TbAkModalQuery() : base() {}

	public TbAkModalQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkModalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkKatCoa, separate from TbAkSubKatCoaFilters and TbAkCoaFilters.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkKatCoaFilters : TbAkKatCoaFilterBuilder{public TbAkKatCoaFilters() : base() {}

	public TbAkKatCoaFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkKatCoaFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkKatCoaQuery : TbAkKatCoaParameterBuilder{public TbAkKatCoaQuery() : base() {}

	public TbAkKatCoaQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkKatCoaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkHutang, separate from TbHutangFilters below.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkHutangFilters : TbAkHutangFilterBuilder{public TbAkHutangFilters() : base() {}

	public TbAkHutangFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkHutangFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkHutangQuery : TbAkHutangParameterBuilder{public TbAkHutangQuery() : base() {}

	public TbAkHutangQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkHutangQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbAkTransaksi, forwarding to TbAkTransaksiFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbAkTransaksiFilters : TbAkTransaksiFilterBuilder{public TbAkTransaksiFilters() : base() {}

	public TbAkTransaksiFilters(bool ignoreCase) : base(ignoreCase){}

	public TbAkTransaksiFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	[CLSCompliant(true)]
    public class TbAkTransaksiQuery : TbAkTransaksiParameterBuilder{public TbAkTransaksiQuery() : base() {}

	public TbAkTransaksiQuery(bool ignoreCase) : base(ignoreCase){}

	public TbAkTransaksiQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Filters class for TbHutang, distinct from TbAkHutangFilters despite the similar name.
	/// </summary>
	[CLSCompliant(true)]
    public class TbHutangFilters : TbHutangFilterBuilder{public TbHutangFilters() : base() {}

	public TbHutangFilters(bool ignoreCase) : base(ignoreCase){}

	public TbHutangFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
	/// <summary>
	/// Query class for TbHutang, forwarding to TbHutangParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
    public class TbHutangQuery : TbHutangParameterBuilder{public TbHutangQuery() : base() {}

	public TbHutangQuery(bool ignoreCase) : base(ignoreCase){}

	/// <summary>
	/// Both flags go to TbHutangParameterBuilder in the order received; this class holds nothing
	/// itself.
	/// </summary>
	public TbHutangQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

	}
}
