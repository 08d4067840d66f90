/*
 * Runs a one-time, lock-guarded initialization that first calls the base StrongObjectFactory.Init
 * and then marks this factory as initialized.
 */
using System;

namespace Teamcenter.Soa.Client.Model
{
    public class StrongObjectFactoryCbaext : StrongObjectFactory
    {
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        public new static void Init()
        {
            // The check and the set both run under the lock, so concurrent callers cannot run the
            // initialization twice.
            lock(singletonLock)
            {
                if (!inited)
                {
                    StrongObjectFactory.Init();

                    Type[] argSignature =
                    {
                        typeof (SoaType),
                        typeof (System.String),
                    };
                    inited = true;
                }
            }
        }
    }
}
