/*
 * Solves a one-variable linear equation typed on one line, such as 5x-5=10 or 10=5x+5, and prints
 * x. Where x sits relative to '=' picks a branch that splits the line into the value, a signed
 * constant and the coefficient before x. It then computes (value - constant) / coefficient. Any
 * parse or index failure prints Error.
 */
using System;

namespace ConsoleApp4
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string equation = Console.ReadLine();
                int indexOfEquals = equation.IndexOf('=');
                int indexOfx = equation.IndexOf('x');
                if (indexOfx < indexOfEquals) //10=5x-5 //10x-5=5
                {
                    // The text after '=' is the value; Convert.ToSingle parses it with the current
                    // culture's number format.
                    string stringOfValue = equation.Substring(equation.IndexOf('=') + 1);
                    float valueInFloat = Convert.ToSingle(stringOfValue);
                    string stringWithoutValue = equation.Remove(equation.IndexOf('='));
                    float constant;
                    if (equation.Contains("+"))
                    {
                        // The substring keeps the '+', which parses fine, so "5x+5" yields "+5",
                        // giving 5.
                        string stringOfConstant = stringWithoutValue.Substring(equation.IndexOf('+'));
                        float constant2 = Convert.ToSingle(stringOfConstant);
                        constant = constant2;
                    }
                    else
                    {
                        // A '-' counts only if it lies after x, so "-5x=10" gives constant 0 and
                        // keeps -5 as the coefficient.
                        string stringOfConstant = stringWithoutValue.LastIndexOf('-') > indexOfx ? stringWithoutValue.Substring(stringWithoutValue.LastIndexOf('-') + 1) : "0";
                        float constant2 = Convert.ToSingle(stringOfConstant);
                        constant = -constant2;
                    }
                    // A bare "x" leaves an empty coefficient string, which fails to parse and
                    // prints Error.
                    string stringWithoutValueAndConstant = equation.Remove(equation.IndexOf('x'));
                    float valueMultiply = Convert.ToSingle(stringWithoutValueAndConstant);
                    // For 5x-5=10: (10 - (-5)) / 5 = 3. A zero coefficient yields infinity or NaN,
                    // not an exception.
                    float x = (valueInFloat - constant) / valueMultiply;
                    Console.WriteLine("x={0}", x);
                }
                else
                {
                    string stringWithoutValue = equation.Remove(equation.IndexOf('='));
                    float valueInFloat = Convert.ToSingle(stringWithoutValue);
                    float constant;
                    if (equation.Contains("+"))
                    {
                        string stringOfConstant = equation.Substring(equation.IndexOf('+'));
                        float constant2 = Convert.ToSingle(stringOfConstant);
                        constant = constant2;
                    }
                    else
                    {
                        string stringOfConstant = equation.LastIndexOf('-') > indexOfx ? equation.Substring(equation.LastIndexOf('-') + 1) : "0";
                        float constant2 = Convert.ToSingle(stringOfConstant);
                        constant = -constant2;
                    }
                    string stringWithoutValueAndConstant = equation.Remove(equation.IndexOf('x'));
                    // "10=5x-5" becomes "10=5", then "5".
                    stringWithoutValueAndConstant = stringWithoutValueAndConstant.Substring(equation.IndexOf('=') + 1);
                    float valueMultiply = Convert.ToSingle(stringWithoutValueAndConstant);
                    float x = (valueInFloat - constant) / valueMultiply;
                    Console.WriteLine("x={0}", x);
                }

            }
            catch (Exception)
            {
                Console.WriteLine("Error");
            }
            // Waits for a key without echoing it, keeping the result visible.
            Console.ReadKey(true);
        }
    }
}
