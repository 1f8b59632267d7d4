/*
 * Each of three flag structs, DVDSubMenus, DVDParentalLevelSet and DVDKaraokeMode, keeps its flags
 * as bits of one int and shows each bit as a bool property. Every property accessor calls AsInt
 * before it touches m_Value, and every setter passes the changed value to FromInt afterwards. Each
 * struct gets a converter from the Vcl namespace through its attribute. For the designer, that
 * converter turns a value into an InstanceDescriptor built from the struct's int constructor and
 * the AsInt result, so the value can be rebuilt from one integer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Reflection;

using Vcl;

namespace Ixvotix.VideoLab
{
//---------------------------------------------------------------------------
// DVDSubMenus
//---------------------------------------------------------------------------
public class _DVDSubMenus_VclConverter_ : Vcl.SubMenusTypeConverter
{
}

[System.ComponentModel.TypeConverter(typeof(_DVDSubMenus_VclConverter_))]
public partial struct DVDSubMenus 
{

	/// <summary>
	/// Only the constructors assign these three fields here: the single-int constructor sets all
	/// three to zero, and the name-taking constructor zeroes the getter and setter.
	/// </summary>
	private int m_Handle;
	private int m_Getter;
	private int m_Setter;
	
	/// <summary>
	/// Bit layout: Title 1, Root 2, SubPicture 4, Audio 8, Angle 16, Chapter 32, so all six flags
	/// set gives 63.
	/// </summary>
	private int m_Value;
	private String m_Name;
	
	public bool Title
	{
		// AsInt is called first and its return value is discarded; the bit test then reads
		// m_Value.
		get
		{
			AsInt();

			return ( m_Value & 1 ) != 0;
		}
		
		// Calling AsInt, then changing one bit, then calling FromInt gives the order every setter
		// in these structs follows. For example, m_Value 6 with Title set true becomes 6 | 1 = 7,
		// and FromInt(7) is called.
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 1;
			else
				m_Value &= ~1;
				
			FromInt( m_Value );
		}	
	}

	public bool Root
	{
		get
		{
			AsInt();

			return ( m_Value & 2 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 2;
			else
				m_Value &= ~2;
				
			FromInt( m_Value );
		}	
	}

	public bool SubPicture
	{
		get
		{
			AsInt();

			return ( m_Value & 4 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 4;
			else
				m_Value &= ~4;
				
			FromInt( m_Value );
		}	
	}

	public bool Audio
	{
		get
		{
			AsInt();

			return ( m_Value & 8 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 8;
			else
				m_Value &= ~8;
				
			FromInt( m_Value );
		}	
	}

	public bool Angle
	{
		get
		{
			AsInt();

			return ( m_Value & 16 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 16;
			else
				m_Value &= ~16;
				
			FromInt( m_Value );
		}	
	}

	/// <summary>
	/// Clearing uses the complement mask, so Chapter set false on 63 gives 63 &amp; ~32 = 31, and
	/// the other five bits stay as they were.
	/// </summary>
	public bool Chapter
	{
		get
		{
			AsInt();

			return ( m_Value & 32 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 32;
			else
				m_Value &= ~32;
				
			FromInt( m_Value );
		}	
	}

	/// <summary>
	/// The converter finds this single-int constructor by reflection, so changing its parameter
	/// list breaks designer serialization of the struct.
	/// </summary>
	public DVDSubMenus( int value )
	{
		m_Handle = 0;
		m_Getter = 0;
		m_Setter = 0;

		m_Name = "";	
		

		m_Value = value;
	}

	/// <summary>
	/// The name is set to empty here, while the handle, getter and setter come from the caller.
	/// </summary>
	public DVDSubMenus( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;


		m_Getter = getter;
		m_Setter = setter;


		m_Name = "";
		
		m_Value = value;

	}

	/// <summary>
	/// This constructor stores a handle and a name but leaves the getter and setter at zero.
	/// </summary>
	public DVDSubMenus( int handle, String name, int value )
	{
		m_Handle = handle;
		

		m_Getter = 0;
		m_Setter = 0;
	
		m_Name = name;
		m_Value = value;
	}

}
} // namespace Ixvotix.VideoLab

namespace Vcl
{
/// <summary>
/// DVDSubMenus is marked to use this converter through a subclass. ExpandableObjectConverter lets
/// the designer list the six flag properties as sub-items.
/// </summary>
public class SubMenusTypeConverter : ExpandableObjectConverter
{
	public override bool CanConvertTo( ITypeDescriptorContext context, Type destinationType )
	{
		// Saying yes to InstanceDescriptor lets designer serialization ask ConvertTo for
		// constructor-based code for the value.
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ) )
			return true;
		return base.CanConvertTo( context, destinationType );
  }

	/// <summary>
	/// This method only acts when the destination is InstanceDescriptor and the value's exact
	/// runtime type is DVDSubMenus. It then looks up the public constructor that takes one Int32
	/// and pairs it with the AsInt result.
	/// </summary>
	public override object ConvertTo( ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
	{
		Type[] AType = null;
  		ConstructorInfo ACon = null;
		
		object[] AValue = null;
		
		if( (destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ))
				&& ( value.GetType() == typeof( Ixvotix.VideoLab.DVDSubMenus ) ) )
		{
			Ixvotix.VideoLab.DVDSubMenus ADVDSubMenus = (Ixvotix.VideoLab.DVDSubMenus)value;

    		AType = new Type[1];


			AType[ 0 ] = typeof( System.Int32 );
			// GetConstructor with a single Int32 parameter matches DVDSubMenus(int value). If it
			// returns null, the code falls through to the base conversion.
			ACon = typeof( Ixvotix.VideoLab.DVDSubMenus ).GetConstructor( AType );

			if( ACon != null )
			{
			    AValue = new Object[1];


				// The flags travel as one integer, so a value with Title and Audio set would be
				// described as a constructor call with 9.
				AValue[ 0 ] = (int)ADVDSubMenus.AsInt();
				
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor( ACon, AValue );
			}

		}
		// Any other destination type, and any value that is not exactly DVDSubMenus, is handled by
		// ExpandableObjectConverter.
		return base.ConvertTo( context, culture, value, destinationType );
	}
}

}

namespace Ixvotix.VideoLab
{
//---------------------------------------------------------------------------
// DVDParentalLevelSet
//---------------------------------------------------------------------------
public class _DVDParentalLevelSet_VclConverter_ : Vcl.ParentalLevelSetTypeConverter
{
}

[System.ComponentModel.TypeConverter(typeof(_DVDParentalLevelSet_VclConverter_))]
public partial struct DVDParentalLevelSet 
{

	private int m_Handle;
	private int m_Getter;
	private int m_Setter;
	
	/// <summary>
	/// Bit layout: Level1 is 1, and each level after it doubles, up to Level8 at 128. All eight set
	/// gives 255, and Level3 with Level5 gives 4 + 16 = 20.
	/// </summary>
	private int m_Value;
	private String m_Name;
	
	public bool Level1
	{
		get
		{
			AsInt();

			return ( m_Value & 1 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 1;
			else
				m_Value &= ~1;
				
			FromInt( m_Value );
		}	
	}

	public bool Level2
	{
		get
		{
			AsInt();

			return ( m_Value & 2 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 2;
			else
				m_Value &= ~2;
				
			FromInt( m_Value );
		}	
	}

	public bool Level3
	{
		get
		{
			AsInt();

			return ( m_Value & 4 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 4;
			else
				m_Value &= ~4;
				
			FromInt( m_Value );
		}	
	}

	public bool Level4
	{
		get
		{
			AsInt();

			return ( m_Value & 8 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 8;
			else
				m_Value &= ~8;
				
			FromInt( m_Value );
		}	
	}

	public bool Level5
	{
		get
		{
			AsInt();

			return ( m_Value & 16 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 16;
			else
				m_Value &= ~16;
				
			FromInt( m_Value );
		}	
	}

	public bool Level6
	{
		get
		{
			AsInt();

			return ( m_Value & 32 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 32;
			else
				m_Value &= ~32;
				
			FromInt( m_Value );
		}	
	}

	public bool Level7
	{
		get
		{
			AsInt();

			return ( m_Value & 64 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 64;
			else
				m_Value &= ~64;
				
			FromInt( m_Value );
		}	
	}

	/// <summary>
	/// Level8 is the highest bit used; clearing it on 255 gives 255 &amp; ~128 = 127.
	/// </summary>
	public bool Level8
	{
		get
		{
			AsInt();

			return ( m_Value & 128 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 128;
			else
				m_Value &= ~128;
				
			FromInt( m_Value );
		}	
	}

	/// <summary>
	/// The converter also picks this constructor by its single Int32 parameter. The handle, getter
	/// and setter are zero, and the name is empty.
	/// </summary>
	public DVDParentalLevelSet( int value )
	{
		m_Handle = 0;
		m_Getter = 0;
		m_Setter = 0;

		m_Name = "";	
		

		m_Value = value;
	}

	public DVDParentalLevelSet( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;


		m_Getter = getter;
		m_Setter = setter;


		m_Name = "";
		
		m_Value = value;

	}

	public DVDParentalLevelSet( int handle, String name, int value )
	{
		m_Handle = handle;
		

		m_Getter = 0;
		m_Setter = 0;
	
		m_Name = name;
		m_Value = value;
	}

}
} // namespace Ixvotix.VideoLab

namespace Vcl
{
/// <summary>
/// This converter does the same work as SubMenusTypeConverter, but it matches DVDParentalLevelSet
/// and rebuilds it from its int constructor.
/// </summary>
public class ParentalLevelSetTypeConverter : ExpandableObjectConverter
{
	public override bool CanConvertTo( ITypeDescriptorContext context, Type destinationType )
	{
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ) )
			return true;
		return base.CanConvertTo( context, destinationType );
  }

	public override object ConvertTo( ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
	{
		Type[] AType = null;
  		ConstructorInfo ACon = null;
		
		object[] AValue = null;
		
		if( (destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ))
				&& ( value.GetType() == typeof( Ixvotix.VideoLab.DVDParentalLevelSet ) ) )
		{
			Ixvotix.VideoLab.DVDParentalLevelSet ADVDParentalLevelSet = (Ixvotix.VideoLab.DVDParentalLevelSet)value;

    		AType = new Type[1];


			AType[ 0 ] = typeof( System.Int32 );
			// If no one-Int32 constructor is found, the conversion falls back to the base class.
			ACon = typeof( Ixvotix.VideoLab.DVDParentalLevelSet ).GetConstructor( AType );

			if( ACon != null )
			{
			    AValue = new Object[1];


				// The AsInt result becomes the only constructor argument in the descriptor.
				AValue[ 0 ] = (int)ADVDParentalLevelSet.AsInt();
				
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor( ACon, AValue );
			}

		}
		return base.ConvertTo( context, culture, value, destinationType );
	}
}

}

namespace Ixvotix.VideoLab
{
//---------------------------------------------------------------------------
// DVDKaraokeMode
//---------------------------------------------------------------------------
public class _DVDKaraokeMode_VclConverter_ : Vcl.KaraokeModeTypeConverter
{
}

[System.ComponentModel.TypeConverter(typeof(_DVDKaraokeMode_VclConverter_))]
public partial struct DVDKaraokeMode 
{

	private int m_Handle;
	private int m_Getter;
	private int m_Setter;
	
	/// <summary>
	/// Bit layout: the left channels come first (Channel2Left 1, Channel3Left 2, Channel4Left 4),
	/// then the right channels (Channel2Right 8, Channel3Right 16, Channel4Right 32). So
	/// Channel2Left plus Channel2Right gives 9.
	/// </summary>
	private int m_Value;
	private String m_Name;
	
	public bool Channel2Left
	{
		get
		{
			AsInt();

			return ( m_Value & 1 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 1;
			else
				m_Value &= ~1;
				
			FromInt( m_Value );
		}	
	}

	public bool Channel3Left
	{
		get
		{
			AsInt();

			return ( m_Value & 2 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 2;
			else
				m_Value &= ~2;
				
			FromInt( m_Value );
		}	
	}

	public bool Channel4Left
	{
		get
		{
			AsInt();

			return ( m_Value & 4 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 4;
			else
				m_Value &= ~4;
				
			FromInt( m_Value );
		}	
	}

	/// <summary>
	/// The right-channel flags start at 8, so they never overlap the three left-channel bits below
	/// them.
	/// </summary>
	public bool Channel2Right
	{
		get
		{
			AsInt();

			return ( m_Value & 8 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 8;
			else
				m_Value &= ~8;
				
			FromInt( m_Value );
		}	
	}

	public bool Channel3Right
	{
		get
		{
			AsInt();

			return ( m_Value & 16 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 16;
			else
				m_Value &= ~16;
				
			FromInt( m_Value );
		}	
	}

	public bool Channel4Right
	{
		get
		{
			AsInt();

			return ( m_Value & 32 ) != 0;
		}
		
		set
		{
			AsInt();
			
			if( value )
				m_Value |= 32;
			else
				m_Value &= ~32;
				
			FromInt( m_Value );
		}	
	}

	/// <summary>
	/// This constructor is the one KaraokeModeTypeConverter finds by reflection, so its single int
	/// parameter must stay.
	/// </summary>
	public DVDKaraokeMode( int value )
	{
		m_Handle = 0;
		m_Getter = 0;
		m_Setter = 0;

		m_Name = "";	
		

		m_Value = value;
	}

	public DVDKaraokeMode( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;


		m_Getter = getter;
		m_Setter = setter;


		m_Name = "";
		
		m_Value = value;

	}

	public DVDKaraokeMode( int handle, String name, int value )
	{
		m_Handle = handle;
		

		m_Getter = 0;
		m_Setter = 0;
	
		m_Name = name;
		m_Value = value;
	}

}

} // namespace Ixvotix.VideoLab

namespace Vcl
{
/// <summary>
/// This converter is the same pattern for DVDKaraokeMode: it offers an InstanceDescriptor and
/// defers every other case to ExpandableObjectConverter.
/// </summary>
public class KaraokeModeTypeConverter : ExpandableObjectConverter
{
	public override bool CanConvertTo( ITypeDescriptorContext context, Type destinationType )
	{
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ) )
			return true;
		return base.CanConvertTo( context, destinationType );
  }

	public override object ConvertTo( ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
	{
		Type[] AType = null;
  		ConstructorInfo ACon = null;
		
		object[] AValue = null;
		
		// Both tests must pass: the destination must be InstanceDescriptor and the value's type
		// must be exactly DVDKaraokeMode.
		if( (destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ))
				&& ( value.GetType() == typeof( Ixvotix.VideoLab.DVDKaraokeMode ) ) )
		{
			Ixvotix.VideoLab.DVDKaraokeMode ADVDKaraokeMode = (Ixvotix.VideoLab.DVDKaraokeMode)value;

    		AType = new Type[1];


			AType[ 0 ] = typeof( System.Int32 );
			ACon = typeof( Ixvotix.VideoLab.DVDKaraokeMode ).GetConstructor( AType );

			if( ACon != null )
			{
			    AValue = new Object[1];


				// All six channel flags are sent to the int constructor as the one value AsInt
				// returns.
				AValue[ 0 ] = (int)ADVDKaraokeMode.AsInt();
				
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor( ACon, AValue );
			}

		}
		// This is reached for other destinations, other value types, or a missing constructor.
		return base.ConvertTo( context, culture, value, destinationType );
	}
}

}
