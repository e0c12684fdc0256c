/*
 * Generic wrapper around one value of T, which is default(T) unless given to the constructor.
 */
namespace VelvaRia.Data
{
	public class Variant<T>
	{
		T _value;
		public T Value 
		{
			get { return this._value;}
			set {this._value=value;}
		}
		public Variant()
		{
			this._value=default(T);
		}
		public Variant(T value)
		{
			this._value=value;
		}
		
	}


}
