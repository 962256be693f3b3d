namespace Ixdetec.Server.BusinessLayer.EntegrasyonBL.Fakes {
    using System;
    
    
    /// <summary>Shim type for Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL))]
    [System.Diagnostics.DebuggerDisplayAttribute("DradaLioAndMicroDAL dolgusu")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDradaLioAndMicroDAL : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimDradaLioAndMicroDAL" /> class.</summary>
        public ShimDradaLioAndMicroDAL() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimDradaLioAndMicroDAL" /> class.</summary>
        /// <param name="instance">The instance of the type where the shim methods should bind to.</param>
        public ShimDradaLioAndMicroDAL(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL instance) : 
                base(instance) {
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.BeginTransaction</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginTransaction {
            // Flag 20 marks a public instance method, and it matches the SetShimPublicInstance
            // call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginTransaction", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // the detour is bound only to this.Instance, so other DradaLioAndMicroDAL objects
                // keep running the real BeginTransaction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "BeginTransaction", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the whole type, so any DradaLioAndMicroDAL member without its own shim
                // falls back to this behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), value);
            }
        }
        
        /// <summary>Sets the fallback behavior of the shim to behave like the current profiler.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members then run as the current profiler decides instead of throwing.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fallback behavior of the shim to behave like a fake that throws NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Any DradaLioAndMicroDAL member left unshimmed then throws NotImplementedException,
            // which shows the database calls a test hit without stubbing them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.CommitTransaction</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CommitTransaction {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CommitTransaction", 20)]
            set {
                // Bound to this.Instance only, so a commit on any other instance still runs the
                // real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "CommitTransaction", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Gets or sets the shim implementation of constructor for DradaLioAndMicroDAL</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The target is null, so the detour replaces the parameterless constructor for
                // every new DradaLioAndMicroDAL rather than for one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.ExecuteNonQuery</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Data.SqlClient.SqlParameter[], int> ExecuteNonQueryStringSqlParameterArray {
            // The property name carries the parameter types so it stays unique if other
            // ExecuteNonQuery overloads are shimmed later.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteNonQuery", 20)]
            set {
                // Only the overload taking (string, SqlParameter[]) and returning int is detoured,
                // and only for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], int>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "ExecuteNonQuery", typeof(int), new System.Type[] {
                        typeof(string),
                        typeof(System.Data.SqlClient.SqlParameter[])});
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.ExecuteScaler</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Data.SqlClient.SqlParameter[], object> ExecuteScalerStringSqlParameterArray {
            // The member name ExecuteScaler must match the target method exactly, because the
            // runtime looks the method up by this string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteScaler", 20)]
            set {
                // Only the (string, SqlParameter[]) overload returning object is detoured, and
                // only for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], object>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "ExecuteScaler", typeof(object), new System.Type[] {
                        typeof(string),
                        typeof(System.Data.SqlClient.SqlParameter[])});
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.GetDataReader</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Data.SqlClient.SqlParameter[], System.Data.SqlClient.SqlDataReader> GetDataReaderStringSqlParameterArray {
            // Only the GetDataReader overload taking (string, SqlParameter[]) is matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataReader", 20)]
            set {
                // A replacement returning an SqlDataReader has to build a real reader or return
                // null, since that is the declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], System.Data.SqlClient.SqlDataReader>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "GetDataReader", typeof(System.Data.SqlClient.SqlDataReader), new System.Type[] {
                        typeof(string),
                        typeof(System.Data.SqlClient.SqlParameter[])});
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.GetDataSet</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Data.SqlClient.SqlParameter[], System.Data.DataSet> GetDataSetStringSqlParameterArray {
            // The name and the (string, SqlParameter[]) signature are how the runtime picks which
            // GetDataSet overload to replace.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataSet", 20)]
            set {
                // The delegate's DataSet result is returned to the caller as is, and only calls on
                // this.Instance are affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], System.Data.DataSet>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "GetDataSet", typeof(System.Data.DataSet), new System.Type[] {
                        typeof(string),
                        typeof(System.Data.SqlClient.SqlParameter[])});
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.GetDataTable</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Data.SqlClient.SqlParameter[], System.Data.DataTable> GetDataTableStringSqlParameterArray {
            // The name and the (string, SqlParameter[]) signature select the GetDataTable overload
            // to replace.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataTable", 20)]
            set {
                // Only calls on this.Instance are detoured, and the delegate's DataTable result is
                // handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], System.Data.DataTable>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "GetDataTable", typeof(System.Data.DataTable), new System.Type[] {
                        typeof(string),
                        typeof(System.Data.SqlClient.SqlParameter[])});
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.RollbackTransaction</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RollbackTransaction {
            // Detouring only for this.Instance lets a test simulate a failed rollback on one
            // object without touching the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RollbackTransaction", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "RollbackTransaction", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.closeConnection</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action closeConnection {
            // Flag 20 means public here, unlike openConnection and getConnectionString, which use
            // 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("closeConnection", 20)]
            set {
                // Bound to this.Instance only, so other instances still close their real
                // connections.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "closeConnection", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.getConnectionString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getConnectionString {
            // Flag 36 marks a non-public instance method, which is why the setter below calls
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getConnectionString", 36)]
            set {
                // getConnectionString is non-public, yet a test can still replace the string it
                // returns for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "getConnectionString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.openConnection</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action openConnection {
            // Flag 36 marks a non-public member, so the setter below uses the non-public
            // registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("openConnection", 36)]
            set {
                // This replaces the non-public connection opening for this instance only, and the
                // other detours do not depend on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL>(value), typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), this.Instance, "openConnection", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>All-instance specification of client shim.</summary>
        public static class AllInstances {

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.BeginTransaction. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> BeginTransaction {
                // Each of these setters passes null as the instance, so the shim applies to every
                // DradaLioAndMicroDAL, including ones created inside the code under test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginTransaction", 20)]
                set {
                    // The delegate already takes the instance as its first argument, so unlike the
                    // per-instance setter it needs no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "BeginTransaction", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.CommitTransaction. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> CommitTransaction {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CommitTransaction", 20)]
                set {
                    // The target is null, so this replaces CommitTransaction on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "CommitTransaction", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.ExecuteNonQuery. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], int> ExecuteNonQueryStringSqlParameterArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteNonQuery", 20)]
                set {
                    // The delegate's first parameter is the instance being called, followed by the
                    // SQL text and the parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "ExecuteNonQuery", typeof(int), new System.Type[] {
                            typeof(string),
                            typeof(System.Data.SqlClient.SqlParameter[])});
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.ExecuteScaler. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], object> ExecuteScalerStringSqlParameterArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteScaler", 20)]
                set {
                    // Applies to every instance, and the delegate's object result is returned from
                    // ExecuteScaler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "ExecuteScaler", typeof(object), new System.Type[] {
                            typeof(string),
                            typeof(System.Data.SqlClient.SqlParameter[])});
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.GetDataReader. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], System.Data.SqlClient.SqlDataReader> GetDataReaderStringSqlParameterArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataReader", 20)]
                set {
                    // Applies to every instance, and the delegate's result is returned from
                    // GetDataReader as an SqlDataReader.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "GetDataReader", typeof(System.Data.SqlClient.SqlDataReader), new System.Type[] {
                            typeof(string),
                            typeof(System.Data.SqlClient.SqlParameter[])});
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.GetDataSet. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], System.Data.DataSet> GetDataSetStringSqlParameterArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataSet", 20)]
                set {
                    // Applies to every instance, and the delegate's result is returned from
                    // GetDataSet as a DataSet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "GetDataSet", typeof(System.Data.DataSet), new System.Type[] {
                            typeof(string),
                            typeof(System.Data.SqlClient.SqlParameter[])});
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.GetDataTable. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string, System.Data.SqlClient.SqlParameter[], System.Data.DataTable> GetDataTableStringSqlParameterArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataTable", 20)]
                set {
                    // Applies to every instance, and the delegate's result is returned from
                    // GetDataTable as a DataTable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "GetDataTable", typeof(System.Data.DataTable), new System.Type[] {
                            typeof(string),
                            typeof(System.Data.SqlClient.SqlParameter[])});
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.RollbackTransaction. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> RollbackTransaction {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RollbackTransaction", 20)]
                set {
                    // Applies to every instance, so rollbacks anywhere in the test run the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "RollbackTransaction", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.closeConnection. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> closeConnection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("closeConnection", 20)]
                set {
                    // Public flag 20 with a null target, so closeConnection is replaced on every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "closeConnection", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.getConnectionString. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, string> getConnectionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getConnectionString", 36)]
                set {
                    // The non-public registration with a null target makes every instance return
                    // the delegate's connection string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "getConnectionString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Gets or sets the shim implementation of method DradaLioAndMicroDAL.openConnection. This applies to all instances. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL> openConnection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("openConnection", 36)]
                set {
                    // The non-public registration with a null target means no instance opens a
                    // real connection while this shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL), null, "openConnection", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
