/*
 * Builds every combination of three integers from 0 to 29 as tuples, 27,000 in all, in a list
 * local to the method.
 */
using System;
using System.Collections.Generic;

namespace TorriRo.Model
{
    public class Scheduler
    {
        public void testTuple ()
        {
            List<Tuple<int, int, int>> tuples = new List<Tuple<int, int, int>>();

            for (int i = 0; i < 30; i++)
                for (int j = 0; j < 30; j++)
                    for (int k = 0; k < 30; k++)
                    {
                        // Item1 takes the middle index j and Item2 the outer i, so i = 2, j = 5, k
                        // = 7 yields (5, 2, 7).
                        Tuple<int, int, int> tuple = new Tuple<int, int, int>(j, i, k);
                        tuples.Add(tuple);
                    }
        }
    }


}
