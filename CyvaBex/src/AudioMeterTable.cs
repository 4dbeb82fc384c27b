using System;

namespace CyvaBex
{
	/// <summary>
	/// Audio meter table
	/// </summary>
	public class AudioMeterTable
	{
		private readonly float[] _mTable;
		private readonly float _minDecibels;
		private readonly float _mScaleFactor;
		/// <summary>
		/// Init
		/// </summary>
		/// <param name="inMinDecibels"></param>
		public AudioMeterTable (float inMinDecibels = -80f)
		{
			// Maps a level in decibels, from inMinDecibels up to 0, onto a meter value from 0 to 1
			// through a precomputed table of 400 steps, with a square-root curve.
			double ampRange = 2;//db
			int tableSize = 400;
			// Negative step per entry; with -80 dB it is about -0.2005 dB, so entry 399 sits at
			// -80 dB.
			double dbResolution = inMinDecibels / (tableSize - 1);
			_mTable = new float[tableSize];
			_minDecibels = inMinDecibels;
			// Multiplying a negative level by this gives its table index, e.g. -40 dB times about
			// -4.99 gives index 199.
			_mScaleFactor = 1f / (float)dbResolution;
			// Checked only after the fields are set; a positive minimum would make the step and
			// scale positive, and the table would fall outside the 0 to 1 range.
			if (inMinDecibels > 0f) {
				throw new Exception ("In Min decibles should be negative");
			}
			double minAmp = DoubleToAmp (inMinDecibels);
			// Shifts amplitude so that the minimum level gives 0 and 0 dB gives 1.
			double ampRangeAdj = 1.0 - minAmp;
			double inverseAmpRangeAdj = 1.0 / ampRangeAdj;
			double inverseAmpRange = 1.0 / ampRange;

			for (int i = 0; i < tableSize; i++) {
				double decibels = i * dbResolution;    
				double amp = (DoubleToAmp (decibels) - minAmp) * inverseAmpRangeAdj;
				// With ampRange 2 this is a square root, which spreads the quiet end of the meter.
				_mTable [i] = (float)Math.Pow (amp, inverseAmpRange);
			}
		}

		/// <summary>
		/// Converts double to amp.
		/// </summary>
		/// <returns>The amp.</returns>
		/// <param name="inDecibel">In decibel.</param>
		private double DoubleToAmp(double inDecibel){
			// Standard conversion of decibels to linear amplitude, 10^(dB/20).
			return Math.Pow(10.0, 0.05 * inDecibel);
		}


		/// <summary>
		/// Valus at the specified inDecibels.
		/// </summary>
		/// <param name="inDecibels">In decibels.</param>
		public float ValueAt (float inDecibels)
		{
			//indecibels is negative
			if (inDecibels < _minDecibels) {
				return (float) 0.0;
			} else if (inDecibels >= 0.0) {
				return (float) 1.0;
			} else {
				// The cast truncates toward zero; a level exactly at the minimum gives index 399,
				// the last entry.
				int index = (int)(inDecibels * _mScaleFactor);
				return _mTable [index];
			}
		}


	}
}
