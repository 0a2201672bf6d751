using System.ServiceModel;
using System.Threading;

namespace MyWeather
{
    /// <summary>
    /// The weather web service's contract: SOAP 1.1, document/literal, namespace http://WebXml.com.cn/.
    /// </summary>
    [ServiceContract(Namespace = "http://WebXml.com.cn/", ConfigurationName = "MyWeather.WeatherWebServiceSoap")]
    public interface WeatherWebServiceSoap
    {
        [OperationContract(Action = "http://WebXml.com.cn/getWeatherbyCityName", ReplyAction = "*")]
        [XmlSerializerFormat]
        string[] getWeatherbyCityName(string theCityName);
    }

    /// <summary>
    /// The client of the weather web service, configured by a client endpoint in App.config.
    /// </summary>
    public class WeatherWebServiceSoapClient : ClientBase<WeatherWebServiceSoap>, WeatherWebServiceSoap
    {
        public WeatherWebServiceSoapClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Called on the UI thread, which blocks until the reply comes. Mono's HTTP channel would post
        /// its completion to the UI thread's synchronization context and wait forever, so the call
        /// runs without one.
        /// </summary>
        public string[] getWeatherbyCityName(string theCityName)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return Channel.getWeatherbyCityName(theCityName);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
