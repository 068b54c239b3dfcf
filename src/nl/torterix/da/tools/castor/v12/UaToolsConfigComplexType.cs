namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaToolsConfigComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaToolsConfigComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _model.
		/// </summary>
		private ModelSpecificationComplexType _model;

		/// <summary>
		/// Field _uncertainty.
		/// </summary>
		private UncertaintySpecificationComplexType _uncertainty;

		/// <summary>
		/// Field _output.
		/// </summary>
		private OutputSpecificationComplexType _output;

		public UaToolsConfigComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'model'.
		/// </summary>
		public virtual ModelSpecificationComplexType getModel()
		{
			return this._model;
		}

		/// <summary>
		/// Returns the value of field 'output'.
		/// </summary>
		public virtual OutputSpecificationComplexType getOutput()
		{
			return this._output;
		}

		/// <summary>
		/// Returns the value of field 'uncertainty'.
		/// </summary>
		public virtual UncertaintySpecificationComplexType getUncertainty()
		{
			return this._uncertainty;
		}

		/// <summary>
		/// Sets the value of field 'model'.
		/// </summary>
		public virtual void setModel(ModelSpecificationComplexType model)
		{
			this._model = model;
		}

		/// <summary>
		/// Sets the value of field 'output'.
		/// </summary>
		public virtual void setOutput(OutputSpecificationComplexType output)
		{
			this._output = output;
		}

		/// <summary>
		/// Sets the value of field 'uncertainty'.
		/// </summary>
		public virtual void setUncertainty(UncertaintySpecificationComplexType uncertainty)
		{
			this._uncertainty = uncertainty;
		}
	}
}
