/*
 * Records a log message tagged with an accounting-system log type.
 */
using Models.IntegrationAccSystem.Enum;

namespace Models.IntegrationAccSystem.ControllerInterfaces
{
    public interface ILogger
    {
        void WriteLog(string log, AccountSystemLogTypeEnum logType);
    }
}
