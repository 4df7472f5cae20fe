/*
 * Plain property bags. LoadBalanceResult holds string parts named scheme, host, asset path, client
 * query string, client IP, version and build, and LogInModel carries sign-in fields plus a device
 * name and id.
 */
namespace OTTProject.Model
{
	public class LoadBalanceResult
	{
		public string loadbalanceVersion { get; set; }
		public string LoadbalanceBuild { get; set; }
		public string LoadbalanceScheme { get; set; }
		public string LoadbalanceHost { get; set; }
		public string LoadbalanceAssetPath { get; set; }
		public string LoadbalanceClientQueryString { get; set; }
		public string LoadbalanceClientIP { get; set; }
		#region constructor/destructor
		public LoadBalanceResult()
		{
		}
		#endregion
	}

    public class LogInModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool RememberMe { get; set; }
        public string DeviceName { get; set; }
        public string DeviceID { get; set; }
        public LogInModel()
        {
        }
    }
}
