namespace gov.dalmelia.calnonia.sgt
{
	/// <summary>
	/// A transform between physical and user coordinates over given ranges.
	/// </summary>
	public interface Transform
	{
		void setRangeP(double pmin, double pmax);

		void setRangeP(global::gov.dalmelia.calnonia.util.Range2D prange);

		void setRangeU(double umin, double umax);

		void setRangeU(global::gov.dalmelia.calnonia.util.Range2D urange);

		global::gov.dalmelia.calnonia.util.Range2D getRangeP();

		global::gov.dalmelia.calnonia.util.Range2D getRangeU();

		/// <summary>User value to physical value.</summary>
		double getTransP(double u);

		/// <summary>Physical value to user value.</summary>
		double getTransU(double p);

		void addPropertyChangeListener(global::java.beans.PropertyChangeListener l);

		void removePropertyChangeListener(global::java.beans.PropertyChangeListener l);
	}
}
