// Stand-in for the `java` command: `launcher CLASS ARGS...` finds CLASS by its Java name ('$' names a
// nested class) and runs its static main(string[]) with the other arguments. An exception out of main
// is printed as java prints it and the exit code is 1.
using System;
using System.Linq;
using System.Reflection;

public static class Launcher
{
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("Usage: launcher CLASS [ARGS...]");
            return 1;
        }
        Assembly.Load("ObdevanApi");
        try
        {
            Type type = java.lang.Class.forName(args[0]).getNetType();
            MethodInfo main = type.GetMethod("main", BindingFlags.Public | BindingFlags.Static, new[] { typeof(string[]) });
            if (main == null)
            {
                Console.Error.WriteLine("Error: Main method not found in class " + args[0]);
                return 1;
            }
            main.Invoke(null, new object[] { args.Skip(1).ToArray() });
            return 0;
        }
        catch (java.lang.ClassNotFoundException)
        {
            Console.Error.WriteLine("Error: Could not find or load main class " + args[0]);
            return 1;
        }
        catch (TargetInvocationException e)
        {
            Console.Error.Write("Exception in thread \"main\" ");
            java.lang.Throwable.instancehelper_printStackTrace(e.InnerException);
            return 1;
        }
        finally
        {
            Console.Out.Flush();
        }
    }
}
