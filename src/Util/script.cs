using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Reflection;
using Microsoft.CSharp;
using Talrafen.WinFormApp;

namespace Talrafen.Util
{
    public static class script
    {
        /// <summary>
        /// Compiles the code in memory and calls the public static 클래스명.메인메소드(), as C# would,
        /// so the method may be inherited. Compile errors are thrown as one exception.
        /// </summary>
        public static void run(프로그램환경설정.스크립트 스크립트)
        {
            using (var 컴파일러 = new CSharpCodeProvider())
            {
                var 옵션 = new CompilerParameters { GenerateInMemory = true };
                옵션.ReferencedAssemblies.Add("System.dll");
                옵션.ReferencedAssemblies.Add("System.Drawing.dll");
                옵션.ReferencedAssemblies.Add("System.Windows.Forms.dll");
                옵션.ReferencedAssemblies.Add(Assembly.GetExecutingAssembly().Location);

                var 결과 = 컴파일러.CompileAssemblyFromSource(옵션, 스크립트.코드);
                if (결과.Errors.HasErrors)
                {
                    throw new Exception(string.Join("\r\n", 결과.Errors.Cast<CompilerError>().Where(e => !e.IsWarning).Select(e => $"({e.Line},{e.Column}) {e.ErrorText}")));
                }

                var 클래스 = 결과.CompiledAssembly.GetTypes().First(t => t.FullName == 스크립트.클래스명 || t.Name == 스크립트.클래스명);
                클래스.GetMethod(스크립트.메인메소드, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, Type.EmptyTypes, null).Invoke(null, null);
            }
        }
    }
}
