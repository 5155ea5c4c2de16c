/*
 * Compiles C# source text into an in-memory assembly and invokes methods on types from it. Compile
 * builds CompilerParameters from the shared TargetFramework setting and reference lists, runs
 * CSharpCodeProvider, and copies each diagnostic into a serialisable ErrorInfo list.
 * TargetFramework, SilverlightRootFolder and the reference arrays are static and shared by all
 * callers, so they need to be set before Compile runs. RunInstanceMethod takes an assembly,
 * creates an instance of a named class and calls one public instance method on it.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Utilities
{
    /// <summary>
    /// Serialisable copy of one CompilerError, so diagnostics can pass through data-contract
    /// serialisation without CodeDom types.
    /// </summary>
    [DataContract]
    public class ErrorInfo
    {
        [DataMember]
        public int Column;
        [DataMember]
        public string ErrorNumber;
        [DataMember]
        public string ErrorText;
        [DataMember]
        public string FileName;
        [DataMember]
        public bool IsWarning;
        [DataMember]
        public int Line;
    }

    public static class CompileHelper
    {
        /// <summary>
        /// Decides both which default reference list is used and whether Compile adds /nostdlib and
        /// the Silverlight references.
        /// </summary>
        public static TargetFramework TargetFramework = TargetFramework.Silverlight;
        public static string[] DefaultReferencedAssembliesWpf = new[] { "System.dll" };
        private static string _silverlightRootFolder = @"C:\Program Files (x86)\Microsoft Silverlight\2.0.30523.8\";

        public static string SilverlightRootFolder
        {
            get { return _silverlightRootFolder; }
            // Setting the folder replaces DefaultReferencedAssembliesSilverlight with seven full
            // paths built by plain concatenation, so the value needs its trailing backslash; for
            // example "C:\SL\" gives "C:\SL\mscorlib.dll". Until the folder is set, the array
            // holds four bare file names.
            set
            {
                _silverlightRootFolder = value;
                DefaultReferencedAssembliesSilverlight = new[]
                                                              {
                                                                  _silverlightRootFolder + "mscorlib.dll",
                                                                  _silverlightRootFolder + "system.dll",
                                                                  _silverlightRootFolder + "System.Core.dll",
                                                                  _silverlightRootFolder + "System.Net.dll",
                                                                  _silverlightRootFolder + "System.Windows.dll",
                                                                  _silverlightRootFolder + "System.Windows.Browser.dll",
                                                                  _silverlightRootFolder + "System.Xml.dll"
                                                              };
            }
        }

        public static string[] DefaultReferencedAssembliesSilverlight = new[]
                                                                            {
                                                                                "mscorlib.dll",
                                                                                "System.Core.dll",
                                                                                "System.Net.dll",
                                                                                "System.Xml.dll",
                                                                            };

        public static string[] DefaultReferencedAssemblies
        {
            get
            {
                if (TargetFramework == TargetFramework.Silverlight)
                    return DefaultReferencedAssembliesSilverlight;

                return DefaultReferencedAssembliesWpf;
            }
        }

        public static Assembly Compile(string text,
                                                  out List<ErrorInfo> errors)
        {
            // Uses DefaultReferencedAssemblies for the current target and passes a null output
            // name, leaving the file name to the provider.
            return Compile(text, out errors, DefaultReferencedAssemblies, null);
        }

        public static Assembly Compile(string text,
                                                  out List<ErrorInfo> errors,
                                                  string[] referencedAssemblies,
                                                  string outputAssemblyFileName)
        {
            // The assembly is loaded in memory, warnings up to level 4 are reported without
            // failing the build, and temporary files are deleted.
            var parameters = new CompilerParameters
                                   {
                                       GenerateInMemory = true,
                                       OutputAssembly = outputAssemblyFileName,
                                       TreatWarningsAsErrors = false,
                                       WarningLevel = 4,
                                       TempFiles = { KeepFiles = false }
                                   };

            if (TargetFramework == TargetFramework.Silverlight)
            {
                // /nostdlib stops the compiler from adding its own mscorlib, so the Silverlight
                // mscorlib in the reference list is used instead. For this target, the Silverlight
                // defaults are added ahead of referencedAssemblies.
                parameters.CompilerOptions = " /nostdlib ";
                parameters.ReferencedAssemblies.AddRange(DefaultReferencedAssembliesSilverlight);
            }
            parameters.ReferencedAssemblies.AddRange(referencedAssemblies);


            try
            {
                var codeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                var compiled = codeProvider.CompileAssemblyFromSource(parameters, text);

                // Holds one ErrorInfo per diagnostic, warnings included, in the order the compiler
                // reported them.
                errors = new List<ErrorInfo>(compiled.Errors.Count);
                foreach (CompilerError error in compiled.Errors)
                {
                    var errorInfo = new ErrorInfo
                    {
                        Column = error.Column,
                        ErrorNumber = error.ErrorNumber,
                        ErrorText = error.ErrorText,
                        FileName = error.FileName,
                        IsWarning = error.IsWarning,
                        Line = error.Line
                    };
                    errors.Add(errorInfo);
                }

                // Only errors count as failure; Errors also holds warnings, which do not, and
                // on failure null is returned.
                if (!compiled.Errors.HasErrors)
                {
                    return compiled.CompiledAssembly;
                }

                return null;
            }
            catch (Exception ex)
            {
                // A failed compile always lists at least one error, so a null result with an empty
                // list means the provider itself threw.
                Debug.WriteLine(ex.Message);
                errors = new List<ErrorInfo>();
                return null;
            }

        }

        /// <summary>
        /// classShortName goes to Assembly.GetType, which needs the namespace-qualified name when
        /// the class is in a namespace; if the class is not found, type is null and the call fails.
        /// The class needs a public parameterless constructor, and args select among overloads of
        /// methodName.
        /// </summary>
        public static object RunInstanceMethod(Assembly assembly,
                                               string classShortName,
                                               string methodName,
                                               params object[] args)
        {
            Type type = assembly.GetType(classShortName);
            // Create an instance of that type
            object obj = assembly.CreateInstance(classShortName);

            // Exceptions thrown by the invoked method arrive wrapped in TargetInvocationException;
            // retVal is null for a void method.
            object retVal = type.InvokeMember(methodName,
                                               BindingFlags.InvokeMethod |
                                               BindingFlags.Instance |
                                               BindingFlags.Public,
                                               null, obj, args);

            return retVal;
        }
    }
}
