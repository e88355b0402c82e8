// Stand-in declarations of the MSVC C++ standard library types (and their template
// instantiations) that the native layer of U2CICore names. Opaque and empty: they are only
// passed by pointer, never built; the native layer runs only inside its own native image.
namespace std
{
	internal struct _Bool_struct { }
	internal struct _Container_base0 { }
	internal struct _Container_base12 { }
	internal struct _Container_proxy { }
	internal struct _Exception_ptr { }
	internal struct _Fac_tidy_reg_t { }
	internal struct _Iterator_base0 { }
	internal struct _Iterator_base12 { }
	internal struct _Nonscalar_ptr_iterator_tag { }
	internal struct _Scalar_ptr_iterator_tag { }
	internal struct aaa { }
	internal struct aab { }
	internal struct az { }
	internal struct bad_cast { }
	internal struct bidirectional_iterator_tag { }
	internal struct cf { }
	internal struct cg { }
	internal struct ci { }
	internal struct cl { }
	internal struct cp { }
	internal struct cs { }
	internal struct dv { }
	internal struct ed { }
	internal struct ef { }
	internal struct eo { }
	internal struct ep { }
	internal struct eq { }
	internal struct er { }
	internal struct es { }
	/// <summary>
	/// Empty in this stub, whereas std::exception has a virtual destructor and a virtual what()
	/// that gives its message, so no message can be read through this type.
	/// </summary>
	internal struct exception { }
	internal struct fa { }
	internal struct fc { }
	internal struct fh { }
	internal struct fi { }
	internal struct fl { }
	internal struct fm { }
	internal struct fq { }
	internal struct fr { }
	internal struct fs { }
	internal struct ft { }
	internal struct fu { }
	internal struct fy { }
	internal struct fz { }
	internal struct ga { }
	internal struct gf { }
	internal struct gg { }
	internal struct gk { }
	internal struct gl { }
	internal struct gm { }
	internal struct gq { }
	internal struct gr { }
	internal struct gw { }
	internal struct gx { }
	internal struct gz { }
	internal struct hb { }
	internal struct hc { }
	internal struct he { }
	internal struct hg { }
	internal struct hh { }
	internal struct hj { }
	internal struct hl { }
	internal struct hm { }
	internal struct ho { }
	internal struct hq { }
	internal struct hr { }
	internal struct ht { }
	internal struct hv { }
	internal struct hw { }
	internal struct hx
	{
		internal struct _Node { }
	}
	internal struct hy { }
	internal struct ia { }
	internal struct ib
	{
		internal struct _Node { }
	}
	internal struct ic { }
	internal struct ie { }
	internal struct ig
	{
		internal struct _Node { }
	}
	internal struct ih { }
	internal struct ii { }
	internal struct ij
	{
		internal struct _Node { }
	}
	internal struct ik { }
	internal struct il { }
	internal struct im
	{
		internal struct _Node { }
	}
	internal struct invalid_argument { }
	internal struct ios_base
	{
		internal struct failure { }
	}
	internal struct jv { }
	internal struct jw { }
	internal struct jx { }
	internal struct jy { }
	internal struct jz { }
	internal struct kd { }
	internal struct ke { }
	internal struct kg { }
	internal struct ki { }
	internal struct kj { }
	internal struct kk { }
	internal struct kl { }
	internal struct km { }
	internal struct kn { }
	internal struct ko
	{
		internal struct _Node { }
	}
	internal struct kp { }
	internal struct kq { }
	internal struct ks { }
	internal struct kt
	{
		internal struct _Node { }
	}
	internal struct ku { }
	internal struct kv { }
	internal struct locale
	{
		internal struct _Locimp { }
		internal struct facet { }
		internal struct id { }
	}
	/// <summary>
	/// std::logic_error and std::runtime_error carry a message string given when they are built.
	/// These stubs carry nothing.
	/// </summary>
	internal struct logic_error { }
	internal struct og { }
	internal struct oh { }
	internal struct oi { }
	internal struct ok { }
	internal struct ol { }
	internal struct pd { }
	internal struct pf { }
	internal struct pi { }
	internal struct pk { }
	internal struct pp { }
	internal struct qf { }
	internal struct qg { }
	internal struct qh { }
	internal struct qi { }
	internal struct qs { }
	internal struct qt { }
	internal struct rh { }
	internal struct rk { }
	internal struct rl { }
	internal struct rm { }
	internal struct rq { }
	internal struct rt { }
	internal struct runtime_error { }
	internal struct ry { }
	internal struct rz { }
	internal struct sa { }
	internal struct sd { }
	internal struct se { }
	internal struct sf { }
	internal struct sg { }
	internal struct si { }
	internal struct sq { }
	internal struct sr { }
	internal struct ss
	{
		internal struct _Node { }
	}
	internal struct st { }
	internal struct sw { }
	internal struct sx { }
	internal struct sy { }
	internal struct system_error { }
	internal struct th { }
	internal struct tj { }
	internal struct tk { }
	internal struct tp { }
	namespace tr1
	{
		internal struct dk { }
		internal struct dm { }
		internal struct dn { }
		internal struct dp { }
		internal struct dr { }
		internal struct kb { }
		internal struct kc { }
		internal struct xs { }
		internal struct zi { }
	}
	internal struct tt { }
	internal struct tu { }
	internal struct ty { }
	internal struct tz { }
	internal struct ud { }
	internal struct ue { }
	internal struct ui { }
	internal struct uj { }
	internal struct ul { }
	internal struct up { }
	internal struct uq { }
	internal struct ur { }
	internal struct us { }
	internal struct ut { }
	internal struct uu { }
	internal struct ve { }
	internal struct xo { }
	internal struct xp { }
	internal struct xq { }
	internal struct xr { }
	internal struct xw { }
	internal struct xx { }
	internal struct xy { }
	internal struct xz { }
	internal struct ya { }
	internal struct ye { }
	internal struct yf { }
	internal struct yh { }
	internal struct yi { }
	internal struct yk { }
	internal struct yl
	{
		internal struct _Node { }
	}
	internal struct ym { }
	internal struct yn { }
	internal struct yo { }
	internal struct zf { }
	internal struct zg { }
	internal struct zh { }
	internal struct zj { }
	internal struct zk { }
	internal struct zl { }
	internal struct zm { }
	internal struct zn { }
	internal struct zr { }
	internal struct zs { }
	internal struct zu { }
	internal struct zv
	{
		internal struct _Node { }
	}
	internal struct zw { }
	internal struct zy { }
	internal struct zz { }
}
