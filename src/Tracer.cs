/*
 * Turns a false condition into an InvalidOperationException in every build.
 */
using System;

namespace LogicCircuit {
    public static class Tracer {
        public static void Assert(bool condition) {
            if(!condition) {
                throw new InvalidOperationException("Assertion failed");
            }
        }
    }
}
