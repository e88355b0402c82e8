// Stand-in declarations of the hiberlite (SQLite object mapper) types that the native layer of
// U2CICore names. Opaque and empty: passed by pointer only.
namespace hiberlite
{
	internal struct BeanLoader { }
	internal struct BeanUpdater { }
	internal struct ChildKiller { }
	internal struct Column { }
	internal struct KillChildren { }
	internal struct LoadBean { }
	internal struct RowScope { }
	internal struct SQLiteSelect { }
	internal struct Scope { }
	internal struct UpdateBean { }
	internal struct bean_key { }
	internal struct database_error { }
	internal struct noncopyable { }
	internal struct ql { }
	internal struct qm { }
	internal struct qn { }
	internal struct qo { }
	internal struct qr { }
	internal struct ri { }
	internal struct rj { }
	internal struct rn { }
	internal struct ro { }
	internal struct rs { }
	internal struct sc { }
	internal struct sk { }
	internal struct sm { }
	internal struct sn { }
	internal struct so { }
	internal struct sp { }
	internal struct uf { }
	internal struct ug { }
	internal struct uh { }
	internal struct yx { }
	internal struct yy { }
}
