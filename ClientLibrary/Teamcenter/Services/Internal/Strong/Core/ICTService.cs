/*
 * Calls a named method on a named server-side class over the REST binding, passing a tree of
 * arguments and returning a tree of results. getService only supplies the REST stub.
 * InvokeICTMethod converts each Arg with toWire, sends the request to the ICT port through the
 * connection's Sender, and rebuilds the reply with toLocal. The argument types nest inside each
 * other: an Arg or an Entry holds a value plus lists of Structures and Arrays, a Structure holds
 * Args, and an Array holds Entries. The overloaded toWire and toLocal methods therefore call each
 * other down to every leaf.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using CoreStrong = Teamcenter.Services.Internal.Strong.Core;
using Wsdl = Teamcenter.Schemas.Internal.Core._2011_06.Ict;
namespace Teamcenter.Services.Internal.Strong.Core
{
    /// <summary>
    /// This service invokes methods in a given Internal Call Table (ICT) Class.
    /// </summary>

    public abstract class ICTService : _2011_06.ICT.ICT
    {
        /// <summary>
        /// Both the connection's binding and the REST constant are upper-cased, so the match
        /// ignores case; a match yields a new ICTRestBindingStub.
        /// </summary>
        public static ICTService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ICTRestBindingStub(connection);
            }
            else
            {
                // Any other binding gets ArgumentOutOfRangeException naming that binding.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This operation invokes methods in Internal Call Table (ICT) Classes.
        /// </summary>
        abstract public Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.InvokeICTMethodResponse InvokeICTMethod(string ClassName, string MethodName, Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg[] Args);
    }

    public class ICTRestBindingStub : ICTService
    {
        private const string ICT_201106_PORT_NAME = "Internal-Core-2011-06-ICT";

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Stores the connection's Sender and model manager for use by InvokeICTMethod. The model
        /// manager must be a PopulateModel or the cast throws.
        /// </summary>
        public ICTRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Copies Val and then recurses: each Structure and each Array is converted by its own
        /// toWire overload, which in turn converts nested Args and Entries, so the recursion goes
        /// as deep as the input nests. For example, an Arg holding one Structure of two Args and an
        /// empty Array becomes a wire Arg with a one-element structure list, whose args list holds
        /// two wire Args, plus an empty array list. Structure and Array must be non-null at every
        /// level because their Length is read.
        /// </summary>
        public static Wsdl.Arg toWire(Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg local)
        {
            Wsdl.Arg wire = new Wsdl.Arg();

            wire.setVal(local.Val);
            IList listStructure = new ArrayList();
            for (int ii = 0; ii < local.Structure.Length; ii++)
            {
                listStructure.Add(toWire(local.Structure[ii]));
            }
            wire.setStructure(listStructure);
            IList listArray = new ArrayList();
            for (int ii = 0; ii < local.Array.Length; ii++)
            {
                listArray.Add(toWire(local.Array[ii]));
            }
            wire.setArray(listArray);
            return wire;
        }


        /// <summary>
        /// Mirrors toWire from the wire side. The local arrays are sized from the wire list counts
        /// and filled by casting each element to the expected wire type, so an element of another
        /// type throws InvalidCastException. modelManager is passed down unchanged through every
        /// level.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg toLocal(Wsdl.Arg wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg local = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg();
            local.Val = wire.getVal();
            IList ListStructureWire = wire.getStructure();
            local.Structure = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Structure[ListStructureWire.Count];
            for (int ii = 0; ii < ListStructureWire.Count; ii++)
            {
                local.Structure[ii] = toLocal((Wsdl.Structure)ListStructureWire[ii], modelManager);
            }
            IList ListArrayWire = wire.getArray();
            local.Array = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Array[ListArrayWire.Count];
            for (int ii = 0; ii < ListArrayWire.Count; ii++)
            {
                local.Array[ii] = toLocal((Wsdl.Array)ListArrayWire[ii], modelManager);
            }
            return local;
        }


        /// <summary>
        /// An Array carries no value of its own; only its Entries are converted, and each of them
        /// may again contain Structures and Arrays.
        /// </summary>
        public static Wsdl.Array toWire(Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Array local)
        {
            Wsdl.Array wire = new Wsdl.Array();
            IList listEntries = new ArrayList();
            for (int ii = 0; ii < local.Entries.Length; ii++)
            {
                listEntries.Add(toWire(local.Entries[ii]));
            }
            wire.setEntries(listEntries);
            return wire;
        }


        public static Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Array toLocal(Wsdl.Array wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Array local = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Array();
            IList ListEntriesWire = wire.getEntries();
            local.Entries = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Entry[ListEntriesWire.Count];
            for (int ii = 0; ii < ListEntriesWire.Count; ii++)
            {
                local.Entries[ii] = toLocal((Wsdl.Entry)ListEntriesWire[ii], modelManager);
            }
            return local;
        }


        /// <summary>
        /// An Entry has the same shape as an Arg, a value plus Structure and Array lists, and is
        /// converted the same way.
        /// </summary>
        public static Wsdl.Entry toWire(Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Entry local)
        {
            Wsdl.Entry wire = new Wsdl.Entry();
            wire.setVal(local.Val);
            IList listStructure = new ArrayList();
            for (int ii = 0; ii < local.Structure.Length; ii++)
            {
                listStructure.Add(toWire(local.Structure[ii]));
            }
            wire.setStructure(listStructure);
            IList listArray = new ArrayList();
            for (int ii = 0; ii < local.Array.Length; ii++)
            {
                listArray.Add(toWire(local.Array[ii]));
            }
            wire.setArray(listArray);
            return wire;
        }

        public static Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Entry toLocal(Wsdl.Entry wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Entry local = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Entry();
            local.Val = wire.getVal();
            IList ListStructureWire = wire.getStructure();
            local.Structure = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Structure[ListStructureWire.Count];
            for (int ii = 0; ii < ListStructureWire.Count; ii++)
            {
                local.Structure[ii] = toLocal((Wsdl.Structure)ListStructureWire[ii], modelManager);
            }
            IList ListArrayWire = wire.getArray();
            local.Array = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Array[ListArrayWire.Count];
            for (int ii = 0; ii < ListArrayWire.Count; ii++)
            {
                local.Array[ii] = toLocal((Wsdl.Array)ListArrayWire[ii], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Loads the reply's ServiceData into the model manager first, then converts each output
        /// Arg. The Output array keeps the server's order and length.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.InvokeICTMethodResponse toLocal(Wsdl.InvokeICTMethodResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.InvokeICTMethodResponse local = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.InvokeICTMethodResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList ListOutputWire = wire.getOutput();
            local.Output = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg[ListOutputWire.Count];
            for (int ii = 0; ii < ListOutputWire.Count; ii++)
            {
                local.Output[ii] = toLocal((Wsdl.Arg)ListOutputWire[ii], modelManager);
            }
            return local;
        }

        /// <summary>
        /// A Structure is a list of Args; converting it sends each Arg back through the Arg
        /// overload, which closes the recursion.
        /// </summary>
        public static Wsdl.Structure toWire(Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Structure local)
        {
            Wsdl.Structure wire = new Wsdl.Structure();
            IList listArgs = new ArrayList();
            for (int ii = 0; ii < local.Args.Length; ii++)
            {
                listArgs.Add(toWire(local.Args[ii]));
            }
            wire.setArgs(listArgs);
            return wire;
        }

        public static Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Structure toLocal(Wsdl.Structure wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Structure local = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Structure();
            IList ListArgsWire = wire.getArgs();
            local.Args = new Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg[ListArgsWire.Count];
            for (int ii = 0; ii < ListArgsWire.Count; ii++)
            {
                local.Args[ii] = toLocal((Wsdl.Arg)ListArgsWire[ii], modelManager);
            }
            return local;
        }
        /// <summary>
        /// Sends one call that names the class and method with the converted Args, and returns the
        /// converted reply. Args must be non-null; an empty array sends an empty list.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.InvokeICTMethodResponse InvokeICTMethod(string ClassName, string MethodName, Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.Arg[] Args)
        {
            try
            {
                // The request id is pushed first and popped in finally, so the request-id stack
                // stays balanced on every exit path, including a rethrown ServiceException.
                restSender.PushRequestId();
                Wsdl.InvokeICTMethodInput wireInput = new Wsdl.InvokeICTMethodInput();
                wireInput.setClassName(ClassName);
                wireInput.setMethodName(MethodName);
                IList listArgs = new ArrayList();
                for (int i0 = 0; i0 < Args.Length; i0++)
                {
                    listArgs.Add(toWire(Args[i0]));
                }
                wireInput.setArgs(listArgs);
                Type restResult = typeof(Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse);
                Type[] serviceExceptions = null;
                // Declares ServiceException as the single expected fault type, so the object
                // Invoke returns may be a ServiceException instead of a response.
                serviceExceptions = new Type[1];
                serviceExceptions[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                object restResultObj = restSender.Invoke(ICT_201106_PORT_NAME, "InvokeICTMethod", wireInput, restResult, serviceExceptions);
                // The model is locked before the fault check, so the throwing path also goes
                // through the UnlockModel call in the finally block.
                modelManager.LockModel();
                // A returned fault is rethrown to the caller as a ServiceException. On that path
                // no reply conversion or store clearing happens.
                if (restResultObj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResultObj;

                }
                Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse wire_out = (Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse)restResultObj;
                Teamcenter.Services.Internal.Strong.Core._2011_06.ICT.InvokeICTMethodResponse localInvokeICTMethodResponse = toLocal(wire_out, modelManager);
                // RemoveAllObjectsFromStore runs only after the reply has been converted, so the
                // conversion sees the store before it is cleared. It runs whenever the caching
                // option is anything other than exactly "true".
                if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return localInvokeICTMethodResponse;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

    }

}
