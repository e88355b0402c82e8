// Stand-in declarations of the MSVC C++ standard library types (and their template
// instantiations) that the native layer of U2CICore names. Opaque and empty: they are only
// passed by pointer, never built; the native layer runs only inside its own native image.
namespace std
{
	public struct _Bool_struct { }
	public struct _Container_base0 { }
	public struct _Container_base12 { }
	public struct _Container_proxy { }
	public struct _Exception_ptr { }
	public struct _Fac_tidy_reg_t { }
	public struct _Iterator_base0 { }
	public struct _Iterator_base12 { }
	public struct _Nonscalar_ptr_iterator_tag { }
	public struct _Scalar_ptr_iterator_tag { }
	public struct aaa { }
	public struct aab { }
	public struct az { }
	public struct bad_cast { }
	public struct bidirectional_iterator_tag { }
	public struct cf { }
	public struct cg { }
	public struct ci { }
	public struct cl { }
	public struct cp { }
	public struct cs { }
	public struct dv { }
	public struct ed { }
	public struct ef { }
	public struct eo { }
	public struct ep { }
	public struct eq { }
	public struct er { }
	public struct es { }
	public struct exception { }
	public struct fa { }
	public struct fc { }
	public struct fh { }
	public struct fi { }
	public struct fl { }
	public struct fm { }
	public struct fq { }
	public struct fr { }
	public struct fs { }
	public struct ft { }
	public struct fu { }
	public struct fy { }
	public struct fz { }
	public struct ga { }
	public struct gf { }
	public struct gg { }
	public struct gk { }
	public struct gl { }
	public struct gm { }
	public struct gq { }
	public struct gr { }
	public struct gw { }
	public struct gx { }
	public struct gz { }
	public struct hb { }
	public struct hc { }
	public struct he { }
	public struct hg { }
	public struct hh { }
	public struct hj { }
	public struct hl { }
	public struct hm { }
	public struct ho { }
	public struct hq { }
	public struct hr { }
	public struct ht { }
	public struct hv { }
	public struct hw { }
	public struct hx
	{
		public struct _Node { }
	}
	public struct hy { }
	public struct ia { }
	public struct ib
	{
		public struct _Node { }
	}
	public struct ic { }
	public struct ie { }
	public struct ig
	{
		public struct _Node { }
	}
	public struct ih { }
	public struct ii { }
	public struct ij
	{
		public struct _Node { }
	}
	public struct ik { }
	public struct il { }
	public struct im
	{
		public struct _Node { }
	}
	public struct invalid_argument { }
	public struct ios_base
	{
		public struct failure { }
	}
	public struct jv { }
	public struct jw { }
	public struct jx { }
	public struct jy { }
	public struct jz { }
	public struct kd { }
	public struct ke { }
	public struct kg { }
	public struct ki { }
	public struct kj { }
	public struct kk { }
	public struct kl { }
	public struct km { }
	public struct kn { }
	public struct ko
	{
		public struct _Node { }
	}
	public struct kp { }
	public struct kq { }
	public struct ks { }
	public struct kt
	{
		public struct _Node { }
	}
	public struct ku { }
	public struct kv { }
	public struct locale
	{
		public struct _Locimp { }
		public struct facet { }
		public struct id { }
	}
	public struct logic_error { }
	public struct og { }
	public struct oh { }
	public struct oi { }
	public struct ok { }
	public struct ol { }
	public struct pd { }
	public struct pf { }
	public struct pi { }
	public struct pk { }
	public struct pp { }
	public struct qf { }
	public struct qg { }
	public struct qh { }
	public struct qi { }
	public struct qs { }
	public struct qt { }
	public struct rh { }
	public struct rk { }
	public struct rl { }
	public struct rm { }
	public struct rq { }
	public struct rt { }
	public struct runtime_error { }
	public struct ry { }
	public struct rz { }
	public struct sa { }
	public struct sd { }
	public struct se { }
	public struct sf { }
	public struct sg { }
	public struct si { }
	public struct sq { }
	public struct sr { }
	public struct ss
	{
		public struct _Node { }
	}
	public struct st { }
	public struct sw { }
	public struct sx { }
	public struct sy { }
	public struct system_error { }
	public struct th { }
	public struct tj { }
	public struct tk { }
	public struct tp { }
	namespace tr1
	{
		public struct dk { }
		public struct dm { }
		public struct dn { }
		public struct dp { }
		public struct dr { }
		public struct kb { }
		public struct kc { }
		public struct xs { }
		public struct zi { }
	}
	public struct tt { }
	public struct tu { }
	public struct ty { }
	public struct tz { }
	public struct ud { }
	public struct ue { }
	public struct ui { }
	public struct uj { }
	public struct ul { }
	public struct up { }
	public struct uq { }
	public struct ur { }
	public struct us { }
	public struct ut { }
	public struct uu { }
	public struct ve { }
	public struct xo { }
	public struct xp { }
	public struct xq { }
	public struct xr { }
	public struct xw { }
	public struct xx { }
	public struct xy { }
	public struct xz { }
	public struct ya { }
	public struct ye { }
	public struct yf { }
	public struct yh { }
	public struct yi { }
	public struct yk { }
	public struct yl
	{
		public struct _Node { }
	}
	public struct ym { }
	public struct yn { }
	public struct yo { }
	public struct zf { }
	public struct zg { }
	public struct zh { }
	public struct zj { }
	public struct zk { }
	public struct zl { }
	public struct zm { }
	public struct zn { }
	public struct zr { }
	public struct zs { }
	public struct zu { }
	public struct zv
	{
		public struct _Node { }
	}
	public struct zw { }
	public struct zy { }
	public struct zz { }
}
