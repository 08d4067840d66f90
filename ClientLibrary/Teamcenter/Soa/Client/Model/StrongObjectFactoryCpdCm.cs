/*
 * Runs the base factory setup at most once, behind a static lock.
 */
using System;

namespace Teamcenter.Soa.Client.Model
{
	public class StrongObjectFactoryCpdcm : StrongObjectFactory
	{
		private static bool inited = false;
		private static readonly System.Object singletonLock = new System.Object();
		
		public static void Init()
		{
			// Holding the lock across the check and the set stops two threads from both seeing
			// inited as false.
			lock(singletonLock)
			{
				if (!inited)
				{
					Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
			
					System.Type[] constructorArgTypes = new System.Type[]{typeof(SoaType),
														typeof(System.String)};

					inited = true;
				}
			}
		}
		public StrongObjectFactoryCpdcm(){}
	}
}
