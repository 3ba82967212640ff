// Does the host tool's part: registers every plug-in under its InstanceName and runs the script.
using System;
using System.Linq;
using NorsaTro.WebTest.JintCore;
using NorsaTro.WebTest.JintCore.Plugins;

namespace NorsaTro.WebTest.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var context = new JintContext();
            foreach (var type in typeof(Program).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(RunMethodBase))))
            {
                var plugin = (RunMethodBase)Activator.CreateInstance(type, context);
                context.Engine.SetValue(plugin.InstanceName, plugin);
            }
            context.Engine.Execute(string.Join(" ", args));
        }
    }
}
