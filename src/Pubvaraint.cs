namespace VIPyinji
{
    /// <summary>
    /// 全局变量：当前用户与媒体服务器地址
    /// </summary>
    public static class Pubvaraint
    {
        public static string UserID;
        public static string ServerHttp;
    }
}
