// Stand-in for the host tool: the types that the plug-ins use from it.
using System;

namespace NorsaTro.WebTest.JintCore
{
    public class JintContext
    {
        public Jint.Engine Engine = new Jint.Engine();
        public Helper Helper = new Helper();
    }

    public class Helper
    {
        public void WriteToOutputInfo(string text)
        {
            Console.WriteLine("[output] " + text);
        }
    }
}

namespace NorsaTro.WebTest.JintCore.Plugins
{
    public abstract class RunMethodBase
    {
        public abstract string InstanceName { get; }
        public JintContext Context { get; }
        protected RunMethodBase(JintContext context)
        {
            Context = context;
        }
    }
}
