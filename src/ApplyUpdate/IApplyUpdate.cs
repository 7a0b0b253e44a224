/*
 * Contract for update handlers: initialise from an UpdateConfiguration, then check, apply or
 * revert an update.
 */
using NordaZa.UpdateRoutines.Plugin.Base.Configuration;

namespace NordaZa.UpdateRoutines.Plugin.Base.ApplyUpdate
{
    public interface IApplyUpdate
    {
        void Init(UpdateConfiguration config);
        bool CanApplyUpdate();
        void ApplyUpdate();
        void RevertUpdate();
    }
}
