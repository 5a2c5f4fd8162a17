/*
 * Declares a contract that sets and returns an ISZRConfiguration and exposes an error text, on top
 * of IGAppLogic and IGObject.
 */
namespace Telvovio.SzrRos.Interface
{
    using Telvovio.General;
    using Telvovio.General.ApplicationInterface;
    using Telvovio.Iszr.Interface;

    [ActivatedObjectAttribute("Telvovio.SzrRos.Server.GRosCommon")]
    public interface IGRosCommon : IGAppLogic, IGObject
    {
        void SetConfig(Telvovio.Iszr.Interface.ISZRConfiguration iszrConfig);
        Telvovio.Iszr.Interface.ISZRConfiguration GetConfig();

        string ErrInfoTxt { get; }
    }
}
