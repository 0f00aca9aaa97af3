/*
 * Two NUnit tests, each only logging a message to the Unity console, with no assertions.
 */
using NUnit.Framework;
using UnityEngine;

[TestFixture]
public class TestTest
{
   [Test]
   public void NUnitEmptyTest()
   {
      Debug.Log("completed");
   }

   [Test]
   public void NUnitAsyncTest()
   {
      Debug.Log("completed on thread");
   }
}
