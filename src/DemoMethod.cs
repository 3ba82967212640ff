/*
 * Defines two plugin classes on RunMethodBase that hand their JintContext to the base constructor
 * and each return a fixed InstanceName string. Only Demo2Method adds a public method, which writes
 * a greeting to the console and to the context helper's info output.
 */
using System;
using NorsaTro.WebTest;
using NorsaTro.WebTest.JintCore;

namespace NorsaTro.WebTest.Plugins.Demo
{
    public class DemoMethod :NorsaTro.WebTest.JintCore.Plugins.RunMethodBase
    {
        public override string InstanceName
        {
            get
            {
                return "InstanceName";
            }
        }
        public DemoMethod(JintCore.JintContext context):base(context)
        { 
        }
    }

    public class Demo2Method : NorsaTro.WebTest.JintCore.Plugins.RunMethodBase
    {
        public override string InstanceName
        {
            get
            {
                return "TestM";
            }
        }
        public Demo2Method(JintCore.JintContext context)
            : base(context)
        {

        }

        /// <summary>
        /// Takes no input and returns nothing; its only effect is the two writes below.
        /// </summary>
        public void HelloWorld()
        {
            Console.WriteLine("hello world");
            this.Context.Helper.WriteToOutputInfo("hello world");
        }
    }

}
