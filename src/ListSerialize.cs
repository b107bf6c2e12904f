/*
 * Converts objects to and from Base64 text with BinaryFormatter, so a List<int> can be stored as a
 * string field. Deserialize limits which types the formatter may create through a nested binder.
 */
using UnityEngine;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System;

public class ListSerialize : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public static string Serialize<T>(T obj){
		System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf=new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
		MemoryStream ms=new MemoryStream();
		bf.Serialize(ms, obj);
		// The written bytes are taken from the stream and Base64-encoded into a plain string.
		return Convert.ToBase64String(ms.ToArray());
	}

	public static T Deserialize<T>(string str){
		System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf=new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
		//想定外の型は読み込まない
		bf.Binder = new AllowedTypeBinder(typeof(T));
		MemoryStream ms = new MemoryStream(Convert.FromBase64String(str));
		return (T)bf.Deserialize(ms);
	}

	//許可された型のみ復元するバインダー
	private sealed class AllowedTypeBinder : SerializationBinder {

		private readonly Type allowedType;

		public AllowedTypeBinder(Type allowedType){
			this.allowedType = allowedType;
		}

		public override Type BindToType(string assemblyName, string typeName){
			// Tries the assembly-qualified name first, then the bare type name. Besides the
			// requested type, only primitive types and arrays of primitives bind; anything else
			// throws SerializationException and aborts Deserialize.
			Type type = Type.GetType(typeName + ", " + assemblyName);
			if (type == null) {
				type = Type.GetType(typeName);
			}
			if (type != null && (type == allowedType || type.IsPrimitive || (type.IsArray && type.GetElementType().IsPrimitive))) {
				return type;
			}
			throw new SerializationException("Unexpected type: " + typeName);
		}
	}
}
