// Stand-in for the farm's server: serves SArticle and SImmune at the addresses in App.config
// until the process is ended.
using System;
using System.ServiceModel;
using System.Threading;

namespace PigService
{
    public static class Program
    {
        public static void Main()
        {
            Farm farm = new Farm();
            ServiceHost article = new ServiceHost(new SArticleService(farm));
            ServiceHost immune = new ServiceHost(new SImmuneService(farm));
            article.Open();
            immune.Open();
            Console.WriteLine("PigService stand-in listening");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
