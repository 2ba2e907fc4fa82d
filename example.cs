/*
 * Prints the Operation and Status names for two integer command-line arguments.
 */
#:project src
using Renvoria.Api.Calculator;
using Renvoria.Api.Type;

Console.WriteLine($"{(Operation)int.Parse(args[0])} {(Status)int.Parse(args[1])}");
