/*
 * Shows Microsoft Fakes shims in action. Inside one ShimsContext it redirects
 * BolgeKayitBL.InsertBolge and RandomPassword.Generate and calls both. It then switches
 * BolgeKayitBL to not-implemented behaviour and catches what a call throws. The final Generate
 * call runs after the context is disposed, so it reaches the unshimmed method.
 */
using System;
using Ixdetec.Server.BusinessLayer;
using Ixdetec.Server.BusinessLayer.Fakes;
using Ixdetec.Server.DataClasses.Complex;
using Microsoft.QualityTools.Testing.Fakes;
using MirolorFramework.CommonClasses;
using talmeRix.CS;
using talmeRix.CS.Fakes;

namespace Example
{
    /// <summary>Shims two business-layer members, calls them, and shows the real code once the context is gone.</summary>
    public static class Program
    {
        public static void Main()
        {
            using (ShimsContext.Create())
            {
                // The lambda returns its argument, so ReferenceEquals prints True instead of
                // reaching the stub body, which throws.
                ShimBolgeKayitBL.AllInstances.InsertBolgemapBolgeDB = (bl, bolge) => bolge;
                // With length 6, this returns "******".
                ShimRandomPassword.GenerateInt32 = length => new string('*', length);

                var bolge = new mapBolgeDB();
                var saved = new BolgeKayitBL(new LsSession()).InsertBolge(bolge);
                Console.WriteLine("InsertBolge returned the mapBolgeDB it was given: " + ReferenceEquals(bolge, saved));
                Console.WriteLine("RandomPassword.Generate(6) under the shim: " + RandomPassword.Generate(6));

                ShimBolgeKayitBL.BehaveAsNotImplemented();
                try
                {
                    new BolgeKayitBL(new LsSession()).GetBolgeTaninlamaList(null, null);
                }
                catch (Exception e)
                {
                    Console.WriteLine("GetBolgeTaninlamaList after BehaveAsNotImplemented throws " + e.GetType().Name);
                }
            }
            Console.WriteLine("RandomPassword.Generate(6) after the context: " + RandomPassword.Generate(6));
        }
    }
}
