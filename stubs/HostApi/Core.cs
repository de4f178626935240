// Stand-in for the host's API (Melmedex.Core): the context, project and data references that the Workbench hands to a plug-in.
using System;
using Melmedex.Core.Projects;
using Melmedex.Core.References;

namespace Melmedex.Core.Commands
{
    public interface IReadLockContainer
    {
        IDisposable ContainerReadLock(DataContainerReference container);
    }

    public interface IWriteLockContainer
    {
        IDisposable ContainerWriteLock(DataContainerReference container);
    }

    public interface IFullContext : IReadLockContainer, IWriteLockContainer
    {
        IProject Project { get; }
    }
}

namespace Melmedex.Core.Projects
{
    public interface IProject
    {
        object GetProperty(DataReference reference, string name);

        void SetProperty(DataReference reference, string name, object value);
    }
}

namespace Melmedex.Core.References
{
    public class DataContainerReference
    {
    }

    public class DataReference
    {
        public DataReference(DataContainerReference container)
        {
            this.Container = container;
        }

        public DataContainerReference Container { get; private set; }
    }
}
