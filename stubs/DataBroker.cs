// Stand-in for the web screen runtime, which cannot be had here: the data broker that the host
// hands to the PerformTask hooks.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.DataBroker
{
    /// <summary>
    /// The host's data broker.
    /// </summary>
    public class DataBroker : IDataBroker
    {
    }
}
