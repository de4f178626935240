// Stand-in for the Melmedex Workbench's context: a project that reads and writes a design entity's typed properties
// by name, and container locks that the form may take again while it holds one.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Melmedex.Core.Commands;
using Melmedex.Core.Projects;
using Melmedex.Core.References;
using Melmedex.TurboSystem.CCDInterface;

namespace Melmedex.Workbench
{
    public class WorkbenchContext : IFullContext
    {
        private readonly WorkbenchProject project = new WorkbenchProject();

        public WorkbenchContext(IWorkbenchOperations design)
        {
            this.project.Entities.Add(design.GetDataReference(), design);
        }

        public IProject Project
        {
            get { return this.project; }
        }

        public IDisposable ContainerReadLock(DataContainerReference container)
        {
            return new ContainerLock(container);
        }

        public IDisposable ContainerWriteLock(DataContainerReference container)
        {
            return new ContainerLock(container);
        }

        private class ContainerLock : IDisposable
        {
            private readonly object container;

            public ContainerLock(object container)
            {
                this.container = container;
                Monitor.Enter(container);
            }

            public void Dispose()
            {
                Monitor.Exit(this.container);
            }
        }
    }

    public class WorkbenchProject : IProject
    {
        public readonly Dictionary<DataReference, object> Entities = new Dictionary<DataReference, object>();

        public object GetProperty(DataReference reference, string name)
        {
            return this.Find(reference, name).GetValue(this.Entities[reference]);
        }

        public void SetProperty(DataReference reference, string name, object value)
        {
            PropertyInfo property = this.Find(reference, name);
            Type type = property.PropertyType;
            property.SetValue(this.Entities[reference], type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type));
        }

        private PropertyInfo Find(DataReference reference, string name)
        {
            return this.Entities[reference].GetType().GetProperty(name) ?? throw new ArgumentException("The design has no property " + name);
        }
    }
}
