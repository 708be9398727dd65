using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.Framework;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
	public class EvaluationFileStruct
	{
		public string CreateDate;
		public string Ver;
		public string Region;
		public string EvaluationMethodName;
		public string Setting;
		public string Steps;
		public bool IsEncryption;
	}
}
