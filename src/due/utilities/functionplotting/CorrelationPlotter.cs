/*
 * Keeps an ordered, editable list of spatial dependence structures and turns the list into
 * two-column matrices of lag and value, for plotting as a correlogram, variogram or covariance
 * curve. Structures are added by name, replaced, removed or padded with placeholder entries. They
 * can also be loaded all at once from a FunctionalDependence through setDependenceFunction, which
 * records whether that function is a correlation or a variogram. plotModelled uses only the
 * SimpleModel entries and sets the inherited axis limits. plotSampled returns a stored sample
 * matrix and widens the lag extent that later modelled plots use, until clearSampled resets it.
 */
using System;

/**
 * This class manages the description of the spatial correlation model
 * through addition, removal and edition of the components making the model.
 */

namespace due.utilities.functionplotting
{
    using due.utilities.matrix;

    using due.utilities.mathutil;

    using SimpleModel = due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence.SimpleModel;

    using FunctionalDependence = due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence.FunctionalDependence;

    using FloatCoordinate3D = due.datamodel.spacetimesupport.FloatCoordinate3D;

    using VariableAttribute = due.datamodel.objectsattributes.VariableAttribute;

    using due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence;


    [System.Serializable]
    public class CorrelationPlotter : FunctionPlotter
    {
        /// <summary>
        /// View codes. CORRELATION is also one of the two values setCorrelationType accepts; the
        /// other is 100, the constructor's default.
        /// </summary>
        public const int CORRELATION = 101;

        public const int VARIOGRAM = 102;

        public const int COVARIANCE = 103;

        private int type;

        /// <summary>
        /// Entries may be SimpleModel instances, Double placeholders from addPlaceHolder, or nulls
        /// left by clearAllModels. Only the SimpleModel entries count toward sills and plots.
        /// </summary>
        private java.util.Vector components;

        /// <summary>
        /// Set by setDependenceFunction for any function that is not a CorrelationModelled.
        /// switchView needs either this or complexCor to be set.
        /// </summary>
        private object complexVar;

        private object complexCor;

        private int view;

        /// <summary>
        /// Parallel with shortNames, so index i names the same structure in both arrays.
        /// addComponent matches the long spellings.
        /// </summary>
        private string[] longNames;

        private string[] shortNames;

        /// <summary>
        /// The lag extent of the last sampled plot, already padded by 20%. While samplesDefined is
        /// true, plotModelled uses it as the x limit.
        /// </summary>
        private double xUpperSampled;

        private bool samplesDefined;

        private int elements;

        /// <summary>
        /// Sample matrices keyed by the angles object given to plotSampled. Lookups rely on that
        /// key's equals and hashCode.
        /// </summary>
        private global::java.util.HashMap sampled;

        private object gstat;

        public CorrelationPlotter(int view, int N)
        {
            type = 100;
            components = null;
            complexVar = null;
            complexCor = null;
            longNames = new string[]
            {
                "Circular",
                "Exponential",
                "Linear",
                "Gaussian",
                "Nugget",
                "Pentaspherical",
                "Periodic",
                "Spherical"
            };
            shortNames = new string[]
            {
                "circ",
                "exp",
                "lin",
                "gaus",
                "nug",
                "pent",
                "per",
                "sph"
            };
            xUpperSampled = 0.0;
            samplesDefined = false;
            elements = 0;
            sampled = new global::java.util.HashMap();
            this.view = view;
            // SampleCount is inherited and sets the number of rows in each modelled plot.
            SampleCount = N;
            components = new java.util.Vector();
            gstat = new due.uncertaintymodel.pdfs.jointpdfs.GStat();
        }

        protected CorrelationPlotter(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public virtual object getDependenceFunction()
        {
            if (complexCor != null)
            {
                return complexCor;
            }
            return complexVar;
        }

        public virtual int getCorrelationType()
        {
            return type;
        }

        /// <summary>
        /// Placeholders and nulls are not SimpleModel, so they are left out of this count, while
        /// getTotalSize includes them.
        /// </summary>
        public virtual int getFunctionArraySize()
        {
            int num = 0;
            for (int i = 0; i < components.size() ; i++)
            {
                if (components.@get(i) is SimpleModel)
                {
                    num++;
                }
            }
            return num;
        }

        public virtual int getTotalSize()
        {
            return components.size();
        }

        public virtual int getFunctionsAvailable()
        {
            return longNames.Length;
        }

        public virtual string getLongName(int i)
        {
            return longNames[i];
        }

        public virtual int getView()
        {
            return view;
        }

        public virtual string getShortName(int i)
        {
            return shortNames[i];
        }

        public virtual double getTotalSill()
        {
            // A correlation model is normalised, so its sill is reported as 1.0 without reading
            // the components.
            if (complexCor != null)
            {
                return 1.0;
            }
            // For example, a nugget with sill 0.2 and a spherical structure with sill 0.8 sum to
            // 1.0.
            double num = 0.0;
            for (int i = 0; i < components.size(); i++)
            {
                if (components.@get(i) is SimpleModel)
                {
                    SimpleModel simpleModel = (SimpleModel)components.@get(i);
                    num += simpleModel.getSill();
                }
            }
            return num;
        }

        public virtual object getElementAt(int index)
        {
            return components.@get(index);
        }

        public virtual DenseDoubleMatrix2D plotModelled(int axis)
        {
            // The axis is only range-checked; it does not change the curve.
            if (axis < 1 || axis > 3)
            {
                throw new global::java.lang.IllegalArgumentException("Unrecognised plot axis.");
            }
            if (components.size() == 0)
            {
                throw new global::java.lang.IllegalArgumentException("Nothing to plot.");
            }
            // Placeholders and nulls are filtered out here, so the variogram and correlogram are
            // built from real structures only.
            ObjectVariables objectVariables = new ObjectVariables();
            for (int i = 0; i < components.size(); i++)
            {
                object obj = components.@get(i);
                if (obj is SimpleModel)
                {
                    objectVariables.@add(obj);
                }
            }
            DenseDoubleMatrix2D doubleMatrix2D = new DenseDoubleMatrix2D(SampleCount, 2);
            // The lags run from 0 to the sampled extent when samples are plotted, else to the
            // longest range padded by 20% as the sampled extent is, in SampleCount even steps.
            double upper = xUpperSampled;
            if (!samplesDefined)
            {
                for (int i = 0; i < objectVariables.size(); i++)
                {
                    // For example, with no samples and ranges of 100 and 250, upper becomes max(0,
                    // 120, 300) = 300.
                    upper = System.Math.Max(upper, ((SimpleModel)objectVariables.@get(i)).getRange() * 1.2);
                }
            }
            xLowerLimit = 0.0;
            xUpperLimit = upper;
            // The structures are isotropic, so each axis gives the same curve.
            if (view == VARIOGRAM || view == COVARIANCE)
            {
                VariographyModelled variogram = new VariographyModelled(objectVariables);
                for (int i = 0; i < SampleCount; i++)
                {
                    // With upper 300 and SampleCount 4, the lags are 0, 100, 200 and 300, so the
                    // last row lands on upper.
                    double lag = upper * i / (SampleCount - 1);
                    double value = variogram.getVariogram(lag);
                    doubleMatrix2D.internalSetElement(i, 0, lag);
                    // Covariance is derived as the sill minus the variogram value, so it is zero
                    // wherever the variogram reaches the sill.
                    doubleMatrix2D.internalSetElement(i, 1, view == COVARIANCE ? variogram.getSill() - value : value);
                }
                yLowerLimit = 0.0;
                yUpperLimit = variogram.getSill();
                return doubleMatrix2D;
            }
            // The correlation view uses a fixed y range of 0 to 1.
            CorrelationModelled correlogram = new CorrelationModelled(objectVariables);
            for (int i = 0; i < SampleCount; i++)
            {
                double lag = upper * i / (SampleCount - 1);
                doubleMatrix2D.internalSetElement(i, 0, lag);
                doubleMatrix2D.internalSetElement(i, 1, correlogram.getCorrelation(lag));
            }
            yLowerLimit = 0.0;
            yUpperLimit = 1.0;
            return doubleMatrix2D;
        }

        public virtual DoubleMatrix2D plotSampled(object angles, object samples)
        {
            FloatCoordinate3D coordinate = (FloatCoordinate3D)angles;
            VariableAttribute attribute = (VariableAttribute)samples;
            // Only a matrix already stored under this angles key can be returned, and an unknown
            // key throws. The two casts reject arguments of the wrong type before the lookup.
            if (!sampled.containsKey(angles))
            {
                throw new global::java.lang.NoClassDefFoundError("due.datamodel.spacetimesupport.FloatCoordinate3D");
            }
            DoubleMatrix2D matrix = (DoubleMatrix2D)sampled.@get(angles);
            samplesDefined = true;
            // Column 0 of the last row holds the largest lag. For example, a last lag of 500 gives
            // xUpperSampled 600, which later modelled plots use instead of the component ranges.
            double upper = (double)matrix.internalGetElement(matrix.getNumberOfRows() - 1, 0);
            xUpperSampled = upper * 1.2;
            return matrix;
        }

        public virtual void setDependenceFunction(object dependence)
        {
            // The cast throws for anything that is not a FunctionalDependence, and it does so
            // before components is changed.
            FunctionalDependence functionalDependence = (FunctionalDependence)dependence;
            // Existing entries, placeholders included, are discarded and replaced by the
            // function's own components.
            components.clear();
            components.addAll(functionalDependence.getComponents());
            // A correlogram takes the correlation slot and a variogram the variogram slot; the
            // other is cleared, since getDependenceFunction prefers complexCor.
            if (dependence is CorrelationModelled)
            {
                complexCor = dependence;
                complexVar = null;
            }
            else
            {
                complexVar = dependence;
                complexCor = null;
            }
        }

        public virtual void setCorrelationType(int type)
        {
            // VARIOGRAM and COVARIANCE are valid views but are rejected here.
            if (type == 100 || type == CORRELATION)
            {
                this.type = type;
                return;
            }
            throw new global::java.lang.IllegalArgumentException("Unrecognised type of correlation model.");
        }

        public virtual void clearAllModels()
        {
            // Each slot is set to null without shrinking the list. Indices stay valid for
            // setElementAt and getTotalSize is unchanged, but getFunctionArraySize drops to zero.
            for (int i = 0; i < components.size(); i++)
            {
                components.setElementAt(null, i);
            }
        }

        public virtual void clearSampled()
        {
            // After this reset, the next plotModelled derives its lag extent from the component
            // ranges again.
            sampled.clear();
            samplesDefined = false;
            xUpperSampled = 0.0;
        }

        public virtual void setElementAt(object model, int index)
        {
            // The cast rejects a non-null argument that is not a SimpleModel before anything is
            // replaced. The index must lie within the current size.
            SimpleModel simpleModel = (SimpleModel)model;
            components.setElementAt(model, index);
        }

        public virtual void switchView(int view)
        {
            // The constructor stores any view unchecked, but switching requires a dependence
            // function from setDependenceFunction and one of the three view codes.
            if (complexCor == null && complexVar == null)
            {
                throw new global::java.lang.IllegalArgumentException("Nothing to plot: specify an autocorrelation model first.");
            }
            if (view != VARIOGRAM && view != COVARIANCE && view != CORRELATION)
            {
                throw new global::java.lang.IllegalArgumentException("Error: unrecognised view.");
            }
            this.view = view;
        }

        /// <summary>
        /// Names are compared case-sensitively against the spellings in longNames, and any other
        /// string is rejected. The structure is inserted at index; variables are {sill, range},
        /// and {sill} for a Nugget.
        /// </summary>
        public virtual void addComponent(int index, string s, double[] variables)
        {
            // Vector.add(index, ...) shifts the element at index and all later ones up by one, and
            // an index equal to the size appends.
            if (s.Equals("Circular"))
            {
                components.@add(index, new Circular(variables[0], variables[1]));
                return;
            }
            if (s.Equals("Exponential"))
            {
                components.@add(index, new Exponential(variables[0], variables[1]));
                return;
            }
            if (s.Equals("Linear"))
            {
                // The name "Linear" builds a LinearWithSill structure.
                components.@add(index, new LinearWithSill(variables[0], variables[1]));
                return;
            }
            if (s.Equals("Gaussian"))
            {
                components.@add(index, new Gaussian(variables[0], variables[1]));
                return;
            }
            if (s.Equals("Nugget"))
            {
                components.@add(index, new Nugget(variables[0]));
                return;
            }
            if (s.Equals("Pentaspherical"))
            {
                components.@add(index, new Pentaspherical(variables[0], variables[1]));
                return;
            }
            if (s.Equals("Periodic"))
            {
                components.@add(index, new Periodic(variables[0], variables[1]));
                return;
            }
            if (s.Equals("Spherical"))
            {
                components.@add(index, new Spherical(variables[0], variables[1]));
                return;
            }
            throw new global::java.lang.IllegalArgumentException("Error: model type not recognised.");
        }

        public virtual void addPlaceHolder()
        {
            // The placeholder takes a slot counted by getTotalSize but is ignored by sills and
            // plots, and setElementAt can later replace it with a real structure.
            components.@add(new global::java.lang.Double(0.0));
        }

        public virtual void removeComponent(int i)
        {
            // Later components shift down by one, so any index a caller holds past i now points
            // one element further along.
            components.removeElementAt(i);
        }
    }
}
