/*
 * Stores the scoring parameters of several bid-evaluation methods as bindable properties on
 * ProjectInfo, which derives from NotifyModel. Every property follows the same path. The getter
 * returns the stored value. The setter compares the incoming value with the stored one, returns
 * early when they match, stores the new value, and only then calls RaisePropertyChanged with the
 * property's own name. Properties share no state and none reads another, so they can be set in any
 * order. All but the last hold free text with no parsing, trimming or range checks, so numeric
 * settings such as ratios, weights and counts arrive as whatever string the caller supplies.
 */
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
	public partial class ProjectInfo : NotifyModel
	{
		/// <summary>
		/// First of the 盐城有限数量制入围盐城ABCD合成法 settings. The properties with 入围法 in their names form a
		/// second, independent set with similar names, so writing one here never updates its 入围法
		/// counterpart.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_开标要求5 {
			get {
				return this.vo;
			}
			set {
				// Ordinal comparison matches character codes exactly and ignores culture, so "K"
				// and "k" count as different and a case-only edit still raises a notification. Two
				// nulls compare equal, so assigning null over null returns silently, while null
				// replacing an empty string does notify.
				if (string.Equals(this.vo, value, System.StringComparison.Ordinal))
					return;
				// Storing before notifying matters: a listener that reads the property back from
				// inside its change handler sees the new text, not the old one.
				this.vo = value;
				// The string passed must match the property name character for character;
				// otherwise the notification goes out under a name no binding listens for and the
				// displayed value stays stale.
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_开标要求5");
			}
		}

		/// <summary>
		/// Explanatory wording is unchecked in length and content, and an empty string is a valid
		/// stored value that is distinct from null.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_开标要求D值说明 {
			get {
				return this.vp;
			}
			set {
				if (string.Equals(this.vp, value, System.StringComparison.Ordinal))
					return;
				this.vp = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_开标要求D值说明");
			}
		}

		/// <summary>
		/// The benchmark price is held as text, not a number. For example, "95%" and "0.95" are
		/// different values here, and each assignment that switches between them raises one
		/// notification.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_评标基准价 {
			get {
				return this.vq;
			}
			set {
				if (string.Equals(this.vq, value, System.StringComparison.Ordinal))
					return;
				this.vq = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价");
			}
		}

		/// <summary>
		/// A range such as "0.95-0.98" is kept as a single string; nothing here splits it or checks
		/// that the lower bound is below the upper one.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_K值取值范围 {
			get {
				return this.vr;
			}
			set {
				if (string.Equals(this.vr, value, System.StringComparison.Ordinal))
					return;
				this.vr = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_K值取值范围");
			}
		}

		/// <summary>
		/// Because of the early-return guard, re-selecting the same adjustment option produces no
		/// notification, as when a two-way binding writes back unchanged text.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式 {
			get {
				return this.vs;
			}
			set {
				if (string.Equals(this.vs, value, System.StringComparison.Ordinal))
					return;
				this.vs = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_定标补充规定 {
			get {
				return this.vt;
			}
			set {
				if (string.Equals(this.vt, value, System.StringComparison.Ordinal))
					return;
				this.vt = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_定标补充规定");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_资格预审评价说明 {
			get {
				return this.vu;
			}
			set {
				if (string.Equals(this.vu, value, System.StringComparison.Ordinal))
					return;
				this.vu = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_资格预审评价说明");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法D值说明 {
			get {
				return this.vv;
			}
			set {
				if (string.Equals(this.vv, value, System.StringComparison.Ordinal))
					return;
				this.vv = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法D值说明");
			}
		}

		/// <summary>
		/// Separate from 盐城有限数量制入围盐城ABCD合成法_评标基准价 above. The two may hold different values, and
		/// neither setter touches the other.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价 {
			get {
				return this.vw;
			}
			set {
				if (string.Equals(this.vw, value, System.StringComparison.Ordinal))
					return;
				this.vw = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围 {
			get {
				return this.vx;
			}
			set {
				if (string.Equals(this.vx, value, System.StringComparison.Ordinal))
					return;
				this.vx = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式 {
			get {
				return this.vy;
			}
			set {
				if (string.Equals(this.vy, value, System.StringComparison.Ordinal))
					return;
				this.vy = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式");
			}
		}

		/// <summary>
		/// 每低扣分 and 每高扣分 below are independent strings with nothing relating them, so a caller
		/// wanting symmetric deductions must set both.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分 {
			get {
				return this.vz;
			}
			set {
				if (string.Equals(this.vz, value, System.StringComparison.Ordinal))
					return;
				this.vz = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分 {
			get {
				return this.wa;
			}
			set {
				if (string.Equals(this.wa, value, System.StringComparison.Ordinal))
					return;
				this.wa = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分");
			}
		}

		/// <summary>
		/// Stored verbatim: a value like "5" or "5%" is not normalized, so any consumer that
		/// computes with it must parse whichever format was entered.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比 {
			get {
				return this.wb;
			}
			set {
				if (string.Equals(this.wb, value, System.StringComparison.Ordinal))
					return;
				this.wb = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比");
			}
		}

		/// <summary>
		/// The two weight coefficients, this one and 算术平均值权重系数 below, are not checked to sum to
		/// anything; each setter only compares and stores its own value.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数 {
			get {
				return this.wc;
			}
			set {
				if (string.Equals(this.wc, value, System.StringComparison.Ordinal))
					return;
				this.wc = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数 {
			get {
				return this.wd;
			}
			set {
				if (string.Equals(this.wd, value, System.StringComparison.Ordinal))
					return;
				this.wd = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数");
			}
		}

		/// <summary>
		/// The three 偏差金额 settings (幅度, 每项扣分, 最多扣分) are stored independently, so no relation
		/// between a per-item deduction and the maximum is enforced here.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度 {
			get {
				return this.we;
			}
			set {
				if (string.Equals(this.we, value, System.StringComparison.Ordinal))
					return;
				this.we = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分 {
			get {
				return this.wf;
			}
			set {
				if (string.Equals(this.wf, value, System.StringComparison.Ordinal))
					return;
				this.wf = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分 {
			get {
				return this.wg;
			}
			set {
				if (string.Equals(this.wg, value, System.StringComparison.Ordinal))
					return;
				this.wg = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分");
			}
		}

		/// <summary>
		/// 多标段定标方法 and the two 定标顺序 values that follow each notify separately, so setting all three
		/// raises three notifications in the order the caller assigns them.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法 {
			get {
				return this.wh;
			}
			set {
				if (string.Equals(this.wh, value, System.StringComparison.Ordinal))
					return;
				this.wh = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序 {
			get {
				return this.wi;
			}
			set {
				if (string.Equals(this.wi, value, System.StringComparison.Ordinal))
					return;
				this.wi = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序 {
			get {
				return this.wj;
			}
			set {
				if (string.Equals(this.wj, value, System.StringComparison.Ordinal))
					return;
				this.wj = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定 {
			get {
				return this.wk;
			}
			set {
				if (string.Equals(this.wk, value, System.StringComparison.Ordinal))
					return;
				this.wk = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定");
			}
		}

		/// <summary>
		/// Counterpart without 入围法 to 盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法; the two are stored
		/// separately.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_多标段定标方法 {
			get {
				return this.wl;
			}
			set {
				if (string.Equals(this.wl, value, System.StringComparison.Ordinal))
					return;
				this.wl = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_多标段定标方法");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序 {
			get {
				return this.wm;
			}
			set {
				if (string.Equals(this.wm, value, System.StringComparison.Ordinal))
					return;
				this.wm = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序 {
			get {
				return this.wn;
			}
			set {
				if (string.Equals(this.wn, value, System.StringComparison.Ordinal))
					return;
				this.wn = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明 {
			get {
				return this.wo;
			}
			set {
				if (string.Equals(this.wo, value, System.StringComparison.Ordinal))
					return;
				this.wo = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明");
			}
		}

		/// <summary>
		/// A count held as text: "2" and "02" differ under the ordinal check, so switching between
		/// them notifies even though they read as the same number.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数 {
			get {
				return this.wp;
			}
			set {
				if (string.Equals(this.wp, value, System.StringComparison.Ordinal))
					return;
				this.wp = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数 {
			get {
				return this.wq;
			}
			set {
				if (string.Equals(this.wq, value, System.StringComparison.Ordinal))
					return;
				this.wq = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数 {
			get {
				return this.wr;
			}
			set {
				if (string.Equals(this.wr, value, System.StringComparison.Ordinal))
					return;
				this.wr = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数");
			}
		}

		/// <summary>
		/// Δ is part of both the property name and the notification string, so binding paths must
		/// spell it with the same Greek character.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围 {
			get {
				return this.ws;
			}
			set {
				if (string.Equals(this.ws, value, System.StringComparison.Ordinal))
					return;
				this.ws = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分 {
			get {
				return this.wt;
			}
			set {
				if (string.Equals(this.wt, value, System.StringComparison.Ordinal))
					return;
				this.wt = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分");
			}
		}

		/// <summary>
		/// Start of the 盐城有限数量制入围综合评估法ABCD settings, a set parallel to the 合成法 ones above with its
		/// own stored values. Edits to one method's properties leave the other's untouched.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_入围说明 {
			get {
				return this.wu;
			}
			set {
				if (string.Equals(this.wu, value, System.StringComparison.Ordinal))
					return;
				this.wu = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_入围说明");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_投标报价及系数 {
			get {
				return this.wv;
			}
			set {
				if (string.Equals(this.wv, value, System.StringComparison.Ordinal))
					return;
				this.wv = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_投标报价及系数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_D值说明 {
			get {
				return this.ww;
			}
			set {
				if (string.Equals(this.ww, value, System.StringComparison.Ordinal))
					return;
				this.ww = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_D值说明");
			}
		}

		/// <summary>
		/// This name has two underscores before 评标基准价, and the notification string repeats them.
		/// Bindings and code must use this exact spelling to reach this value.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD__评标基准价 {
			get {
				return this.wx;
			}
			set {
				if (string.Equals(this.wx, value, System.StringComparison.Ordinal))
					return;
				this.wx = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD__评标基准价");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_K值取值范围 {
			get {
				return this.wy;
			}
			set {
				if (string.Equals(this.wy, value, System.StringComparison.Ordinal))
					return;
				this.wy = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_K值取值范围");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_评标基准价调整方式 {
			get {
				return this.wz;
			}
			set {
				if (string.Equals(this.wz, value, System.StringComparison.Ordinal))
					return;
				this.wz = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评标基准价调整方式");
			}
		}

		/// <summary>
		/// 报价得分 has no counterpart in the 合成法 set above, but it follows the same compare, store,
		/// notify path.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_报价得分 {
			get {
				return this.xa;
			}
			set {
				if (string.Equals(this.xa, value, System.StringComparison.Ordinal))
					return;
				this.xa = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_报价得分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_每低扣分 {
			get {
				return this.xb;
			}
			set {
				if (string.Equals(this.xb, value, System.StringComparison.Ordinal))
					return;
				this.xb = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每低扣分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_每高扣分 {
			get {
				return this.xc;
			}
			set {
				if (string.Equals(this.xc, value, System.StringComparison.Ordinal))
					return;
				this.xc = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每高扣分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_招标控制价下浮比 {
			get {
				return this.xd;
			}
			set {
				if (string.Equals(this.xd, value, System.StringComparison.Ordinal))
					return;
				this.xd = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_招标控制价下浮比");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_调整权重系数 {
			get {
				return this.xe;
			}
			set {
				if (string.Equals(this.xe, value, System.StringComparison.Ordinal))
					return;
				this.xe = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_调整权重系数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_算术平均值权重系数 {
			get {
				return this.xf;
			}
			set {
				if (string.Equals(this.xf, value, System.StringComparison.Ordinal))
					return;
				this.xf = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_算术平均值权重系数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度 {
			get {
				return this.xg;
			}
			set {
				if (string.Equals(this.xg, value, System.StringComparison.Ordinal))
					return;
				this.xg = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分 {
			get {
				return this.xh;
			}
			set {
				if (string.Equals(this.xh, value, System.StringComparison.Ordinal))
					return;
				this.xh = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分 {
			get {
				return this.xi;
			}
			set {
				if (string.Equals(this.xi, value, System.StringComparison.Ordinal))
					return;
				this.xi = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分");
			}
		}

		/// <summary>
		/// 评审要点齐全得分 and 评审加分 below are independent, and nothing here limits their combined value.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_评审要点齐全得分 {
			get {
				return this.xj;
			}
			set {
				if (string.Equals(this.xj, value, System.StringComparison.Ordinal))
					return;
				this.xj = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审要点齐全得分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_评审加分 {
			get {
				return this.xk;
			}
			set {
				if (string.Equals(this.xk, value, System.StringComparison.Ordinal))
					return;
				this.xk = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审加分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_多标段定标方法 {
			get {
				return this.xl;
			}
			set {
				if (string.Equals(this.xl, value, System.StringComparison.Ordinal))
					return;
				this.xl = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_多标段定标方法");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序 {
			get {
				return this.xm;
			}
			set {
				if (string.Equals(this.xm, value, System.StringComparison.Ordinal))
					return;
				this.xm = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序 {
			get {
				return this.xn;
			}
			set {
				if (string.Equals(this.xn, value, System.StringComparison.Ordinal))
					return;
				this.xn = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明 {
			get {
				return this.xo;
			}
			set {
				if (string.Equals(this.xo, value, System.StringComparison.Ordinal))
					return;
				this.xo = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数 {
			get {
				return this.xp;
			}
			set {
				if (string.Equals(this.xp, value, System.StringComparison.Ordinal))
					return;
				this.xp = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_定标补充规定 {
			get {
				return this.xq;
			}
			set {
				if (string.Equals(this.xq, value, System.StringComparison.Ordinal))
					return;
				this.xq = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_定标补充规定");
			}
		}

		/// <summary>
		/// Start of the 省综合评估法 settings, a third independent group; as with the others, each value
		/// is only compared, stored and announced.
		/// </summary>
		public string 省综合评估法_技术标评审类型 {
			get {
				return this.xr;
			}
			set {
				if (string.Equals(this.xr, value, System.StringComparison.Ordinal))
					return;
				this.xr = value;
				this.RaisePropertyChanged("省综合评估法_技术标评审类型");
			}
		}

		/// <summary>
		/// This choice is held as text rather than a bool or enum, so any string is stored and
		/// announced, including one that matches no expected option.
		/// </summary>
		public string 省综合评估法_明暗标 {
			get {
				return this.xs;
			}
			set {
				if (string.Equals(this.xs, value, System.StringComparison.Ordinal))
					return;
				this.xs = value;
				this.RaisePropertyChanged("省综合评估法_明暗标");
			}
		}

		/// <summary>
		/// Pass rates are stored as entered: "60%" and "0.6" stay distinct, and neither is
		/// range-checked.
		/// </summary>
		public string 省综合评估法_分项符合评分项通过率 {
			get {
				return this.xt;
			}
			set {
				if (string.Equals(this.xt, value, System.StringComparison.Ordinal))
					return;
				this.xt = value;
				this.RaisePropertyChanged("省综合评估法_分项符合评分项通过率");
			}
		}

		public string 省综合评估法_评委通过率 {
			get {
				return this.xu;
			}
			set {
				if (string.Equals(this.xu, value, System.StringComparison.Ordinal))
					return;
				this.xu = value;
				this.RaisePropertyChanged("省综合评估法_评委通过率");
			}
		}

		/// <summary>
		/// The R values for 方法一 and 方法二 are kept apart, so picking one method does not clear the
		/// other's value.
		/// </summary>
		public string 省综合评估法_方法一R值 {
			get {
				return this.xv;
			}
			set {
				if (string.Equals(this.xv, value, System.StringComparison.Ordinal))
					return;
				this.xv = value;
				this.RaisePropertyChanged("省综合评估法_方法一R值");
			}
		}

		public string 省综合评估法_方法二R值 {
			get {
				return this.xw;
			}
			set {
				if (string.Equals(this.xw, value, System.StringComparison.Ordinal))
					return;
				this.xw = value;
				this.RaisePropertyChanged("省综合评估法_方法二R值");
			}
		}

		/// <summary>
		/// The counts above and below the average are separate strings; nothing checks them against
		/// each other or against a number of bidders.
		/// </summary>
		public string 省综合评估法_平均值以上家数 {
			get {
				return this.xx;
			}
			set {
				if (string.Equals(this.xx, value, System.StringComparison.Ordinal))
					return;
				this.xx = value;
				this.RaisePropertyChanged("省综合评估法_平均值以上家数");
			}
		}

		public string 省综合评估法_平均值以下家数 {
			get {
				return this.xy;
			}
			set {
				if (string.Equals(this.xy, value, System.StringComparison.Ordinal))
					return;
				this.xy = value;
				this.RaisePropertyChanged("省综合评估法_平均值以下家数");
			}
		}

		/// <summary>
		/// 省综合评估法 keeps five separate range strings (K, K1, Q1, K2 and 方法四K). Each is independent,
		/// so switching methods leaves the other ranges as they were.
		/// </summary>
		public string 省综合评估法_K值取值范围 {
			get {
				return this.xz;
			}
			set {
				if (string.Equals(this.xz, value, System.StringComparison.Ordinal))
					return;
				this.xz = value;
				this.RaisePropertyChanged("省综合评估法_K值取值范围");
			}
		}

		public string 省综合评估法_K1值取值范围 {
			get {
				return this.ya;
			}
			set {
				if (string.Equals(this.ya, value, System.StringComparison.Ordinal))
					return;
				this.ya = value;
				this.RaisePropertyChanged("省综合评估法_K1值取值范围");
			}
		}

		public string 省综合评估法_Q1值取值范围 {
			get {
				return this.yb;
			}
			set {
				if (string.Equals(this.yb, value, System.StringComparison.Ordinal))
					return;
				this.yb = value;
				this.RaisePropertyChanged("省综合评估法_Q1值取值范围");
			}
		}

		public string 省综合评估法_K2值取值范围 {
			get {
				return this.yc;
			}
			set {
				if (string.Equals(this.yc, value, System.StringComparison.Ordinal))
					return;
				this.yc = value;
				this.RaisePropertyChanged("省综合评估法_K2值取值范围");
			}
		}

		public string 省综合评估法_方法四K值取值范围 {
			get {
				return this.yd;
			}
			set {
				if (string.Equals(this.yd, value, System.StringComparison.Ordinal))
					return;
				this.yd = value;
				this.RaisePropertyChanged("省综合评估法_方法四K值取值范围");
			}
		}

		public string 省综合评估法_Δ值取值范围 {
			get {
				return this.ye;
			}
			set {
				if (string.Equals(this.ye, value, System.StringComparison.Ordinal))
					return;
				this.ye = value;
				this.RaisePropertyChanged("省综合评估法_Δ值取值范围");
			}
		}

		public string 省综合评估法_评标基准价调整方式 {
			get {
				return this.yf;
			}
			set {
				if (string.Equals(this.yf, value, System.StringComparison.Ordinal))
					return;
				this.yf = value;
				this.RaisePropertyChanged("省综合评估法_评标基准价调整方式");
			}
		}

		/// <summary>
		/// Unlike its neighbours, this name has no method prefix. It still holds free text, so a
		/// value with a trailing space differs from one without and raises a notification.
		/// </summary>
		public string 是否需要合理报价评审 {
			get {
				return this.yg;
			}
			set {
				if (string.Equals(this.yg, value, System.StringComparison.Ordinal))
					return;
				this.yg = value;
				this.RaisePropertyChanged("是否需要合理报价评审");
			}
		}

		/// <summary>
		/// Separate from both 招标控制价下浮比 properties of the aldavo methods above, even though the
		/// suffix matches.
		/// </summary>
		public string 省综合评估法_招标控制价下浮比 {
			get {
				return this.yh;
			}
			set {
				if (string.Equals(this.yh, value, System.StringComparison.Ordinal))
					return;
				this.yh = value;
				this.RaisePropertyChanged("省综合评估法_招标控制价下浮比");
			}
		}

		/// <summary>
		/// The only bool in this set: null cannot occur, and equality uses == because there is no
		/// casing or culture to consider.
		/// </summary>
		public bool 省综合评估法_随机抽取使用方法一 {
			get {
				return this.yi;
			}
			set {
				// Assigning the current value, for example false over false, returns without
				// raising anything.
				if (this.yi == value)
					return;
				this.yi = value;
				// Raised only after the stored flag changes, so each true/false toggle produces
				// exactly one notification.
				this.RaisePropertyChanged("省综合评估法_随机抽取使用方法一");
			}
		}
	}
}
