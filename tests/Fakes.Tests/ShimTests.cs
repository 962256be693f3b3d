/*
 * Exercises the shim runtime against the business classes. Each test opens a ShimsContext, sets
 * detours through generated shim properties and checks which calls the detours take. They cover
 * the lookup order of per-instance detour, all-instances detour and type behaviour, constructor
 * and static detours, interface binding, removal on disposal and how errors surface. A real member
 * called without a detour is expected here to throw NotSupportedException, which tells real code
 * from a detour.
 */
using System;
using System.Reflection;
using Ixdetec.Server.BusinessLayer;
using Ixdetec.Server.BusinessLayer.Complex;
using Ixdetec.Server.BusinessLayer.Fakes;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.Complex.CS.DB;
using Ixdetec.Server.IBusinessLayer;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using MirolorFramework.CommonClasses;
using talmeRix.CS;
using talmeRix.CS.Fakes;
using WebService.Fakes;
using Xunit;

namespace Fakes.Tests
{
    public class ShimTests
    {
        /// <summary>
        /// Bind target: GetGuncel returns a fixed array, so a test can check by reference that a
        /// bound call reached this object.
        /// </summary>
        private sealed class AracTakip : IAracTakipBL
        {
            public readonly aracTakipVeri[] Result = new aracTakipVeri[1];

            public aracTakipVeri[] GetGuncel()
            {
                return Result;
            }
        }

        [Fact]
        public void PerInstanceDetourChangesOnlyThatInstance()
        {
            using (ShimsContext.Create())
            {
                var shimmed = new DilBL(new LsSession());
                var other = new DilBL(new LsSession());
                var result = new dilDB[0];
                // Wrapping shimmed registers the detour under that receiver only, so other, of the
                // same type, reaches the real member; any arguments but 7 and "tr" get null.
                new ShimDilBL(shimmed).GetDilListNullableOfInt32String = (id, name) => id == 7 && name == "tr" ? result : null;

                Assert.Same(result, shimmed.GetDilList(7, "tr"));
                Assert.Null(shimmed.GetDilList(1, "tr"));
                Assert.Throws<NotSupportedException>(() => other.GetDilList(7, "tr"));

                var kasa = new KasaYonetimiBL(new LsSession());
                new ShimKasaYonetimiBL(kasa).GetKasaBakiyeInt32Int32 = (a, b) => a * 10.5 + b;
                // With a = 2 and b = 3 the detour returns 2 * 10.5 + 3 = 24.
                Assert.Equal(24, kasa.GetKasaBakiye(2, 3));
                Assert.Throws<NotSupportedException>(() => new KasaYonetimiBL(new LsSession()).GetKasaBakiye(2, 3));
            }
        }

        [Fact]
        public void AllInstancesDetourReachesEveryInstanceAndGetsTheReceiver()
        {
            using (ShimsContext.Create())
            {
                var before = new BolgeKayitBL(new LsSession());
                // The patch is on the method, not on instances, so before, made earlier, is
                // reached too; the receiver comes first, so before gets bolge back and after gets
                // null.
                ShimBolgeKayitBL.AllInstances.InsertBolgemapBolgeDB = (bl, bolge) => bl == before ? bolge : null;
                var after = new BolgeKayitBL(new LsSession());
                var bolgeDB = new mapBolgeDB();

                Assert.Same(bolgeDB, before.InsertBolge(bolgeDB));
                Assert.Null(after.InsertBolge(bolgeDB));
            }
        }

        [Fact]
        public void PerInstanceDetourGoesBeforeTheAllInstancesOne()
        {
            using (ShimsContext.Create())
            {
                var shimmed = new BolgeKayitBL(new LsSession());
                var own = new mapBolgeDB();
                ShimBolgeKayitBL.AllInstances.InsertBolgemapBolgeDB = (bl, bolge) => bolge;
                // A detour keyed by receiver is looked up before the all-instances one, so shimmed
                // gets own.
                new ShimBolgeKayitBL(shimmed).InsertBolgemapBolgeDB = bolge => own;

                Assert.Same(own, shimmed.InsertBolge(new mapBolgeDB()));
            }
        }

        [Fact]
        public void NonPublicMemberDetourRuns()
        {
            using (ShimsContext.Create())
            {
                var bl = new BolgeKayitBL(new LsSession());
                string seen = null;
                new ShimBolgeKayitBL(bl).bolgeCizimKontrolString = cizim => { seen = cizim; return true; };
                // The member is non-public, so it is called by reflection; the prefix is on the
                // method itself and still runs.
                var method = typeof(BolgeKayitBL).GetMethod("bolgeCizimKontrol", BindingFlags.NonPublic | BindingFlags.Instance);

                Assert.Equal(true, method.Invoke(bl, new object[] { "POLYGON" }));
                Assert.Equal("POLYGON", seen);
            }
        }

        [Fact]
        public void ConstructorDetourRunsInsteadOfTheBodyAndLeavesTheOtherOverload()
        {
            using (ShimsContext.Create())
            {
                DilBL built = null;
                LsSession seen = null;
                // Registered for all instances; the prefix returns false, so the constructor body
                // is skipped and the session field is never stored.
                ShimDilBL.ConstructorLsSession = (bl, session) => { built = bl; seen = session; };
                var session = new LsSession();
                var database = new StubTests.Database();

                var one = new DilBL(session);
                var two = new DilBL(session, database);

                Assert.Same(one, built);
                Assert.Same(session, seen);
                // Expects a stub built with the same session to pass through the detoured overload
                // too, leaving its field null.
                Assert.Null(StubTests.Field(new StubDilBL(session), "session"));
                Assert.Null(StubTests.Field(one, "session"));
                // The detour matched only the one-argument signature, so this overload's body
                // still runs and stores database.
                Assert.Same(database, StubTests.Field(two, "database"));
            }
        }

        [Fact]
        public void StaticDetoursReplaceRandomPasswordAndUnshimmedGenerateReturnsTheLength()
        {
            using (ShimsContext.Create())
            {
                ShimRandomPassword.GenerateInt32 = length => "fixed" + length;
                ShimRandomPassword.GenerateInt32Int32 = (min, max) => min + "-" + max;

                Assert.Equal("fixed4", RandomPassword.Generate(4));
                // The parameterless Generate has no detour; the expected "8-10" is what the
                // two-int detour returns for min 8 and max 10.
                Assert.Equal("8-10", RandomPassword.Generate());
            }
            Assert.Equal(4, RandomPassword.Generate(4).Length);
            var password = RandomPassword.Generate(6, 9);
            Assert.InRange(password.Length, 6, 9);
            Assert.Matches("^[a-zA-Z0-9]+$", password);
        }

        [Fact]
        public void ParameterlessShimGivesAnInstanceOnWhichNoConstructorRan()
        {
            using (ShimsContext.Create())
            {
                ShimDilBL.ConstructorLsSession = (bl, session) => throw new InvalidOperationException();
                ShimDilBL.ConstructorLsSessionIMirolorDatabase = (bl, session, database) => throw new InvalidOperationException();

                // The parameterless shim constructor makes an uninitialised object, so neither
                // throwing constructor detour runs.
                var instance = new ShimDilBL().Instance;

                Assert.IsType<DilBL>(instance);
            }
        }

        [Fact]
        public void NotImplementedBehaviorThrowsForUndetouredMembersAndCurrentProxyRunsRealCode()
        {
            using (ShimsContext.Create())
            {
                ShimRandomPassword.BehaveAsNotImplemented();
                ShimRandomPassword.GenerateInt32 = length => "shim";

                Assert.Equal("shim", RandomPassword.Generate(3));
                // Generate(3, 5) has no detour, so the NotImplemented behaviour throws; detours
                // are checked first, so Generate(3) still returns "shim".
                Assert.Throws<ShimNotImplementedException>(() => RandomPassword.Generate(3, 5));

                ShimRandomPassword.BehaveAsCurrent();

                // The methods stay patched, but only NotImplemented throws, so under the
                // current-proxy behaviour the prefix lets the real code run.
                Assert.Equal(5, RandomPassword.Generate(5, 5).Length);

                // A constructor whose detour was removed runs its body, as one never detoured does.
                ShimDilBL.ConstructorLsSession = (bl, session) => { };
                // A null delegate removes only the all-instances entry; the patch stays, so the
                // prefix runs and finds no detour.
                ShimDilBL.ConstructorLsSession = null;
                // The NotImplemented check skips constructors, so this doesn't stop the body from
                // storing kept.
                ShimDilBL.BehaveAsNotImplemented();
                var kept = new LsSession();

                Assert.Same(kept, StubTests.Field(new DilBL(kept), "session"));
            }
        }

        [Fact]
        public void BindRoutesTheInterfaceToTheTargetAndRefusesNull()
        {
            using (ShimsContext.Create())
            {
                var bl = new AracTakipBL(new LsSession());
                var target = new AracTakip();
                var shim = new ShimAracTakipBL(bl);

                // Only this shim's instance is detoured, which is why a second AracTakipBL still
                // reaches real code.
                Assert.Same(shim, shim.Bind(target));
                Assert.Same(target.Result, bl.GetGuncel());
                Assert.Throws<NotSupportedException>(() => new AracTakipBL(new LsSession()).GetGuncel());
                Assert.Equal("target", Assert.Throws<ArgumentNullException>(() => shim.Bind(null)).ParamName);
            }
        }

        [Fact]
        public void DisposingTheContextRestoresTheRealCode()
        {
            var bl = new BolgeKayitBL(new LsSession());
            using (ShimsContext.Create())
            {
                ShimBolgeKayitBL.AllInstances.GetBolgeTaninlamaListNullableOfInt32NullableOfInt32 = (receiver, a, b) => new mapBolgeDB[0];
                // The detour set above still answers, since detours are looked up before the
                // type's behaviour.
                ShimBolgeKayitBL.BehaveAsNotImplemented();
                Assert.Empty(bl.GetBolgeTaninlamaList(1, 2));
            }

            // Disposal unpatches every member and clears the current context, so both the detoured
            // member and the one under NotImplemented run real code.
            Assert.Throws<NotSupportedException>(() => bl.GetBolgeTaninlamaList(1, 2));
            Assert.Throws<NotSupportedException>(() => bl.InsertBolge(new mapBolgeDB()));
        }

        [Fact]
        public void ShimOfAMissingMemberNamesTheTypeAndMember()
        {
            using (ShimsContext.Create())
            {
                // Lookup matches name, return type and exact parameters; no public instance
                // parameterless GetDilList returns int, so it throws, naming the type's full name
                // and the member.
                var error = Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(
                    new FakesDelegates.Func<DilBL, int>(bl => 0), typeof(DilBL), null, "GetDilList", typeof(int)));

                Assert.Contains("Ixdetec.Server.BusinessLayer.DilBL", error.Message);
                Assert.Contains("GetDilList", error.Message);
            }
        }

        [Fact]
        public void DetourExceptionsReachTheCallerUnwrapped()
        {
            using (ShimsContext.Create())
            {
                // DynamicInvoke wraps the detour's exception; the runtime rethrows the inner one
                // with ExceptionDispatchInfo, so the caller sees TimeoutException itself.
                ShimBolgeKayitBL.AllInstances.InsertBolgemapBolgeDB = (bl, bolge) => throw new TimeoutException();

                Assert.Throws<TimeoutException>(() => new BolgeKayitBL(new LsSession()).InsertBolge(new mapBolgeDB()));
            }
        }
    }
}
