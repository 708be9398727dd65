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
				return this._盐城有限数量制入围盐城ABCD合成法_开标要求5;
			}
			set {
				// Ordinal comparison matches character codes exactly and ignores culture, so "K"
				// and "k" count as different and a case-only edit still raises a notification. Two
				// nulls compare equal, so assigning null over null returns silently, while null
				// replacing an empty string does notify.
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_开标要求5, value, System.StringComparison.Ordinal))
					return;
				// Storing before notifying matters: a listener that reads the property back from
				// inside its change handler sees the new text, not the old one.
				this._盐城有限数量制入围盐城ABCD合成法_开标要求5 = value;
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
				return this._盐城有限数量制入围盐城ABCD合成法_开标要求D值说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_开标要求D值说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_开标要求D值说明 = value;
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
				return this._盐城有限数量制入围盐城ABCD合成法_评标基准价;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_评标基准价, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_评标基准价 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价");
			}
		}

		/// <summary>
		/// A range such as "0.95-0.98" is kept as a single string; nothing here splits it or checks
		/// that the lower bound is below the upper one.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_K值取值范围 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_K值取值范围;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_K值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_K值取值范围 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_K值取值范围");
			}
		}

		/// <summary>
		/// Because of the early-return guard, re-selecting the same adjustment option produces no
		/// notification, as when a two-way binding writes back unchanged text.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_定标补充规定 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_定标补充规定;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_定标补充规定, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_定标补充规定 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_定标补充规定");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_资格预审评价说明 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_资格预审评价说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_资格预审评价说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_资格预审评价说明 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_资格预审评价说明");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法D值说明 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法D值说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法D值说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法D值说明 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法D值说明");
			}
		}

		/// <summary>
		/// Separate from 盐城有限数量制入围盐城ABCD合成法_评标基准价 above. The two may hold different values, and
		/// neither setter touches the other.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式");
			}
		}

		/// <summary>
		/// 每低扣分 and 每高扣分 below are independent strings with nothing relating them, so a caller
		/// wanting symmetric deductions must set both.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分");
			}
		}

		/// <summary>
		/// Stored verbatim: a value like "5" or "5%" is not normalized, so any consumer that
		/// computes with it must parse whichever format was entered.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比");
			}
		}

		/// <summary>
		/// The two weight coefficients, this one and 算术平均值权重系数 below, are not checked to sum to
		/// anything; each setter only compares and stores its own value.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数");
			}
		}

		/// <summary>
		/// The three 偏差金额 settings (幅度, 每项扣分, 最多扣分) are stored independently, so no relation
		/// between a per-item deduction and the maximum is enforced here.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分");
			}
		}

		/// <summary>
		/// 多标段定标方法 and the two 定标顺序 values that follow each notify separately, so setting all three
		/// raises three notifications in the order the caller assigns them.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定");
			}
		}

		/// <summary>
		/// Counterpart without 入围法 to 盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法; the two are stored
		/// separately.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_多标段定标方法 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_多标段定标方法;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_多标段定标方法, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_多标段定标方法 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_多标段定标方法");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明");
			}
		}

		/// <summary>
		/// A count held as text: "2" and "02" differ under the ordinal check, so switching between
		/// them notifies even though they read as the same number.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数");
			}
		}

		/// <summary>
		/// Δ is part of both the property name and the notification string, so binding paths must
		/// spell it with the same Greek character.
		/// </summary>
		public string 盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围");
			}
		}

		public string 盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分 {
			get {
				return this._盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分");
			}
		}

		/// <summary>
		/// Start of the 盐城有限数量制入围综合评估法ABCD settings, a set parallel to the 合成法 ones above with its
		/// own stored values. Edits to one method's properties leave the other's untouched.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_入围说明 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_入围说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_入围说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_入围说明 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_入围说明");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_投标报价及系数 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_投标报价及系数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_投标报价及系数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_投标报价及系数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_投标报价及系数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_D值说明 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_D值说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_D值说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_D值说明 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_D值说明");
			}
		}

		/// <summary>
		/// This name has two underscores before 评标基准价, and the notification string repeats them.
		/// Bindings and code must use this exact spelling to reach this value.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD__评标基准价 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD__评标基准价;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD__评标基准价, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD__评标基准价 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD__评标基准价");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_K值取值范围 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_K值取值范围;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_K值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_K值取值范围 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_K值取值范围");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_评标基准价调整方式 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_评标基准价调整方式;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_评标基准价调整方式, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_评标基准价调整方式 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评标基准价调整方式");
			}
		}

		/// <summary>
		/// 报价得分 has no counterpart in the 合成法 set above, but it follows the same compare, store,
		/// notify path.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_报价得分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_报价得分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_报价得分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_报价得分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_报价得分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_每低扣分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_每低扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_每低扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_每低扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每低扣分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_每高扣分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_每高扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_每高扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_每高扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每高扣分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_招标控制价下浮比 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_招标控制价下浮比;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_招标控制价下浮比, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_招标控制价下浮比 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_招标控制价下浮比");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_调整权重系数 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_调整权重系数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_调整权重系数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_调整权重系数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_调整权重系数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_算术平均值权重系数 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_算术平均值权重系数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_算术平均值权重系数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_算术平均值权重系数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_算术平均值权重系数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分");
			}
		}

		/// <summary>
		/// 评审要点齐全得分 and 评审加分 below are independent, and nothing here limits their combined value.
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_评审要点齐全得分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_评审要点齐全得分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_评审要点齐全得分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_评审要点齐全得分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审要点齐全得分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_评审加分 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_评审加分;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_评审加分, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_评审加分 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审加分");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_多标段定标方法 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_多标段定标方法;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_多标段定标方法, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_多标段定标方法 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_多标段定标方法");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数");
			}
		}

		public string 盐城有限数量制入围综合评估法ABCD_定标补充规定 {
			get {
				return this._盐城有限数量制入围综合评估法ABCD_定标补充规定;
			}
			set {
				if (string.Equals(this._盐城有限数量制入围综合评估法ABCD_定标补充规定, value, System.StringComparison.Ordinal))
					return;
				this._盐城有限数量制入围综合评估法ABCD_定标补充规定 = value;
				this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_定标补充规定");
			}
		}

		/// <summary>
		/// Start of the 省综合评估法 settings, a third independent group; as with the others, each value
		/// is only compared, stored and announced.
		/// </summary>
		public string 省综合评估法_技术标评审类型 {
			get {
				return this._省综合评估法_技术标评审类型;
			}
			set {
				if (string.Equals(this._省综合评估法_技术标评审类型, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_技术标评审类型 = value;
				this.RaisePropertyChanged("省综合评估法_技术标评审类型");
			}
		}

		/// <summary>
		/// This choice is held as text rather than a bool or enum, so any string is stored and
		/// announced, including one that matches no expected option.
		/// </summary>
		public string 省综合评估法_明暗标 {
			get {
				return this._省综合评估法_明暗标;
			}
			set {
				if (string.Equals(this._省综合评估法_明暗标, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_明暗标 = value;
				this.RaisePropertyChanged("省综合评估法_明暗标");
			}
		}

		/// <summary>
		/// Pass rates are stored as entered: "60%" and "0.6" stay distinct, and neither is
		/// range-checked.
		/// </summary>
		public string 省综合评估法_分项符合评分项通过率 {
			get {
				return this._省综合评估法_分项符合评分项通过率;
			}
			set {
				if (string.Equals(this._省综合评估法_分项符合评分项通过率, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_分项符合评分项通过率 = value;
				this.RaisePropertyChanged("省综合评估法_分项符合评分项通过率");
			}
		}

		public string 省综合评估法_评委通过率 {
			get {
				return this._省综合评估法_评委通过率;
			}
			set {
				if (string.Equals(this._省综合评估法_评委通过率, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_评委通过率 = value;
				this.RaisePropertyChanged("省综合评估法_评委通过率");
			}
		}

		/// <summary>
		/// The R values for 方法一 and 方法二 are kept apart, so picking one method does not clear the
		/// other's value.
		/// </summary>
		public string 省综合评估法_方法一R值 {
			get {
				return this._省综合评估法_方法一R值;
			}
			set {
				if (string.Equals(this._省综合评估法_方法一R值, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_方法一R值 = value;
				this.RaisePropertyChanged("省综合评估法_方法一R值");
			}
		}

		public string 省综合评估法_方法二R值 {
			get {
				return this._省综合评估法_方法二R值;
			}
			set {
				if (string.Equals(this._省综合评估法_方法二R值, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_方法二R值 = value;
				this.RaisePropertyChanged("省综合评估法_方法二R值");
			}
		}

		/// <summary>
		/// The counts above and below the average are separate strings; nothing checks them against
		/// each other or against a number of bidders.
		/// </summary>
		public string 省综合评估法_平均值以上家数 {
			get {
				return this._省综合评估法_平均值以上家数;
			}
			set {
				if (string.Equals(this._省综合评估法_平均值以上家数, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_平均值以上家数 = value;
				this.RaisePropertyChanged("省综合评估法_平均值以上家数");
			}
		}

		public string 省综合评估法_平均值以下家数 {
			get {
				return this._省综合评估法_平均值以下家数;
			}
			set {
				if (string.Equals(this._省综合评估法_平均值以下家数, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_平均值以下家数 = value;
				this.RaisePropertyChanged("省综合评估法_平均值以下家数");
			}
		}

		/// <summary>
		/// 省综合评估法 keeps five separate range strings (K, K1, Q1, K2 and 方法四K). Each is independent,
		/// so switching methods leaves the other ranges as they were.
		/// </summary>
		public string 省综合评估法_K值取值范围 {
			get {
				return this._省综合评估法_K值取值范围;
			}
			set {
				if (string.Equals(this._省综合评估法_K值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_K值取值范围 = value;
				this.RaisePropertyChanged("省综合评估法_K值取值范围");
			}
		}

		public string 省综合评估法_K1值取值范围 {
			get {
				return this._省综合评估法_K1值取值范围;
			}
			set {
				if (string.Equals(this._省综合评估法_K1值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_K1值取值范围 = value;
				this.RaisePropertyChanged("省综合评估法_K1值取值范围");
			}
		}

		public string 省综合评估法_Q1值取值范围 {
			get {
				return this._省综合评估法_Q1值取值范围;
			}
			set {
				if (string.Equals(this._省综合评估法_Q1值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_Q1值取值范围 = value;
				this.RaisePropertyChanged("省综合评估法_Q1值取值范围");
			}
		}

		public string 省综合评估法_K2值取值范围 {
			get {
				return this._省综合评估法_K2值取值范围;
			}
			set {
				if (string.Equals(this._省综合评估法_K2值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_K2值取值范围 = value;
				this.RaisePropertyChanged("省综合评估法_K2值取值范围");
			}
		}

		public string 省综合评估法_方法四K值取值范围 {
			get {
				return this._省综合评估法_方法四K值取值范围;
			}
			set {
				if (string.Equals(this._省综合评估法_方法四K值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_方法四K值取值范围 = value;
				this.RaisePropertyChanged("省综合评估法_方法四K值取值范围");
			}
		}

		public string 省综合评估法_Δ值取值范围 {
			get {
				return this._省综合评估法_Δ值取值范围;
			}
			set {
				if (string.Equals(this._省综合评估法_Δ值取值范围, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_Δ值取值范围 = value;
				this.RaisePropertyChanged("省综合评估法_Δ值取值范围");
			}
		}

		public string 省综合评估法_评标基准价调整方式 {
			get {
				return this._省综合评估法_评标基准价调整方式;
			}
			set {
				if (string.Equals(this._省综合评估法_评标基准价调整方式, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_评标基准价调整方式 = value;
				this.RaisePropertyChanged("省综合评估法_评标基准价调整方式");
			}
		}

		/// <summary>
		/// Unlike its neighbours, this name has no method prefix. It still holds free text, so a
		/// value with a trailing space differs from one without and raises a notification.
		/// </summary>
		public string 是否需要合理报价评审 {
			get {
				return this._是否需要合理报价评审;
			}
			set {
				if (string.Equals(this._是否需要合理报价评审, value, System.StringComparison.Ordinal))
					return;
				this._是否需要合理报价评审 = value;
				this.RaisePropertyChanged("是否需要合理报价评审");
			}
		}

		/// <summary>
		/// Separate from both 招标控制价下浮比 properties of the aldavo methods above, even though the
		/// suffix matches.
		/// </summary>
		public string 省综合评估法_招标控制价下浮比 {
			get {
				return this._省综合评估法_招标控制价下浮比;
			}
			set {
				if (string.Equals(this._省综合评估法_招标控制价下浮比, value, System.StringComparison.Ordinal))
					return;
				this._省综合评估法_招标控制价下浮比 = value;
				this.RaisePropertyChanged("省综合评估法_招标控制价下浮比");
			}
		}

		/// <summary>
		/// The only bool in this set: null cannot occur, and equality uses == because there is no
		/// casing or culture to consider.
		/// </summary>
		public bool 省综合评估法_随机抽取使用方法一 {
			get {
				return this._省综合评估法_随机抽取使用方法一;
			}
			set {
				// Assigning the current value, for example false over false, returns without
				// raising anything.
				if (this._省综合评估法_随机抽取使用方法一 == value)
					return;
				this._省综合评估法_随机抽取使用方法一 = value;
				// Raised only after the stored flag changes, so each true/false toggle produces
				// exactly one notification.
				this.RaisePropertyChanged("省综合评估法_随机抽取使用方法一");
			}
		}
	}
}
