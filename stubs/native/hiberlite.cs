// Stand-in declarations of the hiberlite (SQLite object mapper) types that the native layer of
// U2CICore names. Opaque and empty: passed by pointer only.
namespace hiberlite
{
	public struct BeanLoader { }
	public struct BeanUpdater { }
	public struct ChildKiller { }
	public struct Column { }
	public struct KillChildren { }
	public struct LoadBean { }
	public struct RowScope { }
	public struct SQLiteSelect { }
	public struct Scope { }
	public struct UpdateBean { }
	public struct bean_key { }
	public struct database_error { }
	public struct noncopyable { }
	public struct ql { }
	public struct qm { }
	public struct qn { }
	public struct qo { }
	public struct qr { }
	public struct ri { }
	public struct rj { }
	public struct rn { }
	public struct ro { }
	public struct rs { }
	public struct sc { }
	public struct sk { }
	public struct sm { }
	public struct sn { }
	public struct so { }
	public struct sp { }
	public struct uf { }
	public struct ug { }
	public struct uh { }
	public struct yx { }
	public struct yy { }
}
