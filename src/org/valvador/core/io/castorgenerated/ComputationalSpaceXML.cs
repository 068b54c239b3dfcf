namespace org.valvador.core.io.castorgenerated
{
    using System;

    /// <summary>
    /// Class ComputationalSpaceXML.
    ///
    /// @version $Revision$ $Date$
    /// </summary>
    [global::System.Serializable]
    public class ComputationalSpaceXML : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        
        /// <summary>
        /// Field _dimensionList.
        /// </summary>
        private global::java.util.ArrayList _dimensionList;
        
        /// <summary>
        /// Method validate.
        ///
        /// </summary>
        /// <throws>org.exolab.castor.xml.ValidationException if this
        /// object is an invalid instance according to the
        /// schema.</throws>
        public virtual void validate() 
        {
            // The Validator walks the registered descriptors. A missing dimension, id or length
            // raises ValidationException.
            global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
            validator.validate(this);
        }
        
        public ComputationalSpaceXML() 
        {
            // The list starts empty, so validate fails until at least one dimension is added,
            // because the descriptor sets minOccurs 1.
            this._dimensionList = new global::java.util.ArrayList();
        }
        
        /// <summary>
        /// Method addDimension.
        /// </summary>
        /// <param name="vDimension">
        /// </param>
        /// <throws>java.lang.IndexOutOfBoundsException if the index
        /// given is outside the bounds of the collection</throws>
        public virtual void addDimension(global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML vDimension) 
        {
            // Appends at the end. Null is not rejected here.
            this._dimensionList.add(vDimension);
        }
        
        /// <summary>
        /// Method addDimension.
        /// </summary>
        /// <param name="index">
        /// </param>
        /// <param name="vDimension">
        /// </param>
        /// <throws>java.lang.IndexOutOfBoundsException if the index
        /// given is outside the bounds of the collection</throws>
        public virtual void addDimension(int index, global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML vDimension) 
        {
            // index may range from 0 to size inclusive. Outside that range ArrayList throws
            // IndexOutOfBoundsException.
            this._dimensionList.add(index, vDimension);
        }
        
        /// <summary>
        /// Method clearDimension.
        /// </summary>
        public virtual void clearDimension() 
        {
            this._dimensionList.clear();
        }
        
        /// <summary>
        /// Method enumerateDimension.
        /// </summary>
        /// <returns>an Enumeration over all possible elements of this
        /// collection</returns>
        public virtual global::java.util.Enumeration enumerateDimension() 
        {
            // Wraps a live iterator over the list. Changing the list during enumeration makes the
            // next step throw ConcurrentModificationException.
            return new global::org.exolab.castor.util.IteratorEnumeration(this._dimensionList.iterator());
        }
        
        /// <summary>
        /// Method getDimension.
        /// </summary>
        /// <param name="index">
        /// </param>
        /// <returns>the value of the
        /// ComputationalDimensionXML at the given index</returns>
        /// <throws>java.lang.IndexOutOfBoundsException if the index
        /// given is outside the bounds of the collection</throws>
        public virtual global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML getDimension(int index) 
        {
            //-- check bounds for index
            if ((index < 0) || (index > this._dimensionList.size()))
            {
                // The guard also admits index equal to size. For that index the list's own get
                // throws IndexOutOfBoundsException.
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return (global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) this._dimensionList.get(index);
        }
        
        /// <summary>
        /// Method getDimension.
        /// </summary>
        /// <returns>this collection as an Array</returns>
        public virtual global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML[] getDimension() 
        {
            // Builds a fresh array, so resizing or reassigning it does not affect the list. The
            // element objects themselves are shared.
            var size = this._dimensionList.size();
            global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML[] mArray = new global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML[size];
            for (int index = 0; index < size; index++)
            {
                mArray[index] = (global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML) this._dimensionList.get(index);
            }
            return mArray;
        }
        
        /// <summary>
        /// Method getDimensionCount.
        /// </summary>
        /// <returns>the size of this collection</returns>
        public virtual int getDimensionCount() 
        {
            return this._dimensionList.size();
        }
        
        /// <summary>
        /// Method isValid.
        ///
        /// </summary>
        /// <returns>true if this object is valid according to the schema</returns>
        public virtual bool isValid() 
        {
            // Only ValidationException turns into false. Any other exception from validate
            // propagates.
            try
            {
                validate();
            }
            catch (global::org.exolab.castor.xml.ValidationException)
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Method marshal.
        /// </summary>
        /// <param name="out">
        /// </param>
        public virtual void marshal(global::java.io.Writer @out) 
        {
            global::org.exolab.castor.xml.Marshaller.marshal(this, @out);
        }
        
        /// <summary>
        /// Method marshal.
        /// </summary>
        /// <param name="handler">
        /// </param>
        public virtual void marshal(global::org.xml.sax.ContentHandler handler) 
        {
            global::org.exolab.castor.xml.Marshaller.marshal(this, handler);
        }
        
        /// <summary>
        /// Method removeDimension.
        /// </summary>
        /// <param name="vDimension">
        /// </param>
        /// <returns>true if the object was removed from the collection.</returns>
        public virtual bool removeDimension(global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML vDimension) 
        {
            // Removes only the first element equal to vDimension and returns false if none
            // matches.
            bool found = this._dimensionList.remove(vDimension);
            return found;
        }
        
        /// <summary>
        /// Method setDimension.
        /// </summary>
        /// <param name="index">
        /// </param>
        /// <param name="vDimension">
        /// </param>
        /// <throws>java.lang.IndexOutOfBoundsException if the index
        /// given is outside the bounds of the collection</throws>
        public virtual void setDimension(int index, global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML vDimension) 
        {
            //-- check bounds for index
            if ((index < 0) || (index > this._dimensionList.size()))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // Replaces an existing element and never grows the list. An index equal to size is
            // refused by ArrayList.set.
            this._dimensionList.set(index, vDimension);
        }
        
        /// <summary>
        /// Method setDimension.
        /// </summary>
        /// <param name="dimensionArray">
        /// </param>
        public virtual void setDimension(global::org.valvador.core.io.castorgenerated.ComputationalDimensionXML[] dimensionArray) 
        {
            //-- copy array
            this._dimensionList.clear();
            // The list is cleared before the array is read, so a null array throws after the
            // existing dimensions are already gone.
            for (int i = 0; i < dimensionArray.Length; i++)
            {
                this._dimensionList.add(dimensionArray[i]);
            }
        }
        
        /// <summary>
        /// Method unmarshalComputationalSpaceXML.
        /// </summary>
        /// <param name="reader">
        /// </param>
        /// <returns>the unmarshaled
        /// org.valvador.core.io.castorgenerated.ComputationalSpaceXML</returns>
        public static global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML unmarshalComputationalSpaceXML(global::java.io.Reader reader) 
        {
            // Castor finds the descriptor from the class literal. The cast assumes the root
            // element maps to ComputationalSpaceXML.
            return (global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML) global::org.exolab.castor.xml.Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.ComputationalSpaceXML>.Value, reader);
        }
    }
}
