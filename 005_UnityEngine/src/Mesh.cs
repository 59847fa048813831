/*
 * Declares the managed proxy for the IL2CPP runtime's UnityEngine.Mesh class, built on
 * Il2CppInterop. The static constructor finds the native class in UnityEngine.CoreModule.dll,
 * stores its pointer in Il2CppClassPointerStore<Mesh> and has the runtime initialize that class,
 * once, before Mesh is first used. The constructor declared here wraps a native object that
 * already exists rather than creating one. The rest is static state: pointer-sized nint fields
 * named after mesh operations, many of them paired as an instance entry and a static Injected
 * entry, followed by fields holding delegates for a further set of injected operations.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public sealed partial class Mesh : Object
{
	/// <summary>
	/// C# runs this static constructor once per process, before the first instance is made or any
	/// static member of Mesh is touched, so every later use of Mesh finds the class pointer already
	/// stored.
	/// </summary>
	static Mesh()
	{
		// Resolves the native class by assembly file name, namespace and class name, and caches it
		// in the generic store keyed by Mesh, where code shared across proxy types can read it by
		// type alone.
		Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
		// Must come after the store is filled, because it is handed the pointer read back from
		// that store; it asks the IL2CPP runtime to run the native class's own static
		// initialization before managed code uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Mesh that already exists at the given address by passing the pointer to the
	/// Object base constructor; nothing in this body allocates or initializes a native mesh.
	/// </summary>
	public Mesh(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static readonly, like every nint field below, so it can be assigned only by a static field
	/// initializer or the static constructor of Mesh, and it then keeps that value for the life of
	/// the process. Each name spells out the method, its visibility, whether it is static, its
	/// return type and then its parameter types in order: here a private static method returning
	/// void that takes one Mesh.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;

	/// <summary>
	/// Nothing follows the return type in this name, so it describes the parameterless constructor,
	/// unlike the IntPtr constructor above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a Mesh from an Int32, whereas the Injected entry for the same name returns IntPtr, a
	/// raw pointer of the kind the IntPtr constructor accepts.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromInstanceID_Internal_Static_Mesh_Int32_0;

	/// <summary>
	/// Property accessors appear as get_ and set_ entries whose names repeat get or set after the
	/// visibility; the setter below returns Void and takes the IndexFormat the getter returns.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_indexFormat_Public_get_IndexFormat_0;

	private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;

	private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Public_Void_Int32_IndexFormat_0;

	/// <summary>
	/// This entry and the next carry the same four Int32 slots and trailing MeshUpdateFlags, and
	/// differ only in whether the source data arrives as an IntPtr to raw memory or as an Array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferData_Private_Void_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Private_Void_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// The three vertex-buffer entries starting here put an extra Int32 ahead of the descriptor
	/// array or data source, where the index-buffer entries above have none.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Private_Void_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// The public GetIndexStart, GetIndexCount and GetBaseVertex entries further down have the same
	/// UInt32 return and single Int32 parameter as these three Impl entries, differing only in name
	/// and visibility.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetIndexStartImpl_Private_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBaseVertexImpl_Private_UInt32_Int32_0;

	/// <summary>
	/// Returns an Il2CppStructArray of Int32, while its Injected counterpart returns Void and takes
	/// a BlittableArrayWrapper by reference, so at that boundary the array travels out through an
	/// argument rather than as a return value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;

	/// <summary>
	/// Takes the index data as an Array; the next entry has the same parameter list with an IntPtr
	/// in that position.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;

	private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;

	/// <summary>
	/// The three channel entries from here split into writing a channel from an Array, reading one
	/// into a newly returned Array, and reading one into an Array the caller passes in, which is
	/// why the last returns Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;

	/// <summary>
	/// Blend-shape entries: a count getter, a clear, and per-shape lookups that take the shape's
	/// Int32 position, with frame lookups taking a second Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearBlendShapes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBlendShapeName_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameCount_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameWeight_Public_Single_Int32_Int32_0;

	/// <summary>
	/// The three Vector3 arrays here sit in the same positions as the three by-reference
	/// ManagedSpanWrapper arguments of the matching Injected entry.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameVertices_Public_Void_Int32_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_AddBlendShapeFrame_Public_Void_String_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Private_Il2CppStructArray_1_BoneWeight_0;

	private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Private_Void_Il2CppStructArray_1_BoneWeight_0;

	/// <summary>
	/// The bindposes getter returns an Il2CppStructArray of Matrix4x4; its Injected form instead
	/// returns Void and fills a by-reference BlittableArrayWrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;

	/// <summary>
	/// isReadable is a public Boolean getter and canAccess an internal one; neither takes arguments
	/// besides the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;

	/// <summary>
	/// SetSubMesh passes the SubMeshDescriptor by value here, while its Injected form passes it by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSubMesh_Public_Void_Int32_SubMeshDescriptor_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0;

	/// <summary>
	/// The bounds getter returns Bounds, but the Injected forms of both accessors move the value
	/// through a by-reference Bounds argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;

	/// <summary>
	/// The Impl entries from here to CombineMeshesImpl are private; the public Clear, Recalculate,
	/// MarkDynamic, UploadMeshData and CombineMeshes entries further down share their method names
	/// without the Impl suffix.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Private_Void_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateTangentsImpl_Private_Void_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Private_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// These two static helpers are converse in shape: one maps an Int32 to a VertexAttribute, the
	/// other a VertexAttribute to an Int32; no Injected entry with either name appears among the
	/// fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;

	/// <summary>
	/// Entries whose names contain T take a generic type parameter, seen here in Il2CppArrayBase of
	/// T and, further on, List of T and NativeArray of T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;

	/// <summary>
	/// SetSizedArrayForChannel has the same parameter list as SetArrayForChannelImpl above, an
	/// Array plus three Int32 values and MeshUpdateFlags.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// Both GetListForChannel entries take the list first, then an Int32, a VertexAttribute and an
	/// Int32; the second adds a VertexAttributeFormat at the end.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;

	/// <summary>
	/// Each vertex property from here to colors32 appears as a getter returning an
	/// Il2CppStructArray of one element type and a setter taking that same array type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_uv4_Public_get_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// colors and colors32 carry separate element types, Color and Color32, so each has its own
	/// getter and setter pair.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;

	private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;

	/// <summary>
	/// Every List-based setter from here to the Color32 group comes in three overloads: the list
	/// alone, the list with two Int32 values, and the list with two Int32 values and
	/// MeshUpdateFlags.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// This private generic entry takes two leading Int32 values before the list, while each public
	/// SetUVs overload takes one Int32 before its List of Vector2 or Vector4.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// The Array-based UV entries mirror the List-based ones above, pairing one private SetUvsImpl
	/// with public Vector4 overloads that add two Int32 values and then MeshUpdateFlags.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// The only public UV reader here takes an Int32 and a List of Vector4 and returns Void, so
	/// results are written into the list passed in.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;

	/// <summary>
	/// The public SetVertexBufferParams takes the same Int32 and descriptor array as the private
	/// SetVertexBufferParamsFromArray entry above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;

	/// <summary>
	/// Two public generic overloads share one parameter tail of four Int32 values and
	/// MeshUpdateFlags, taking the data as a NativeArray of T or an Il2CppArrayBase of T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// The Check entries return Boolean for a submesh position given as Int32; the first adds a
	/// Boolean parameter the Triangles and Indices variants do not take.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;

	/// <summary>
	/// The triangles property reads and writes an Il2CppStructArray of Int32 with no submesh
	/// argument, unlike GetTriangles below, which takes one Int32 and optionally a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;

	/// <summary>
	/// As with vertex data, one index-buffer overload takes a NativeArray of T and the other an
	/// Il2CppArrayBase of T, with three Int32 values and MeshUpdateFlags after each.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexStart_Public_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBaseVertex_Public_UInt32_Int32_0;

	/// <summary>
	/// Returns Void and takes three Int32 values, so it reports a problem with an index range other
	/// than by its result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// The public SetTriangles overloads from here take either an Il2CppStructArray or a List of
	/// Int32 and add, in growing sets, two more Int32 values, then a Boolean and a final Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;

	/// <summary>
	/// SetIndices overloads accept Int32 arrays, UInt16 arrays, a NativeArray of T or a List of
	/// Int32, each followed by a MeshTopology, an Int32, a Boolean and, in most, a final Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;

	/// <summary>
	/// boneWeights is a getter and setter pair over an Il2CppStructArray of BoneWeight, the same
	/// element type the private Get and Set BoneWeightsImpl entries use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_boneWeights_Public_get_Il2CppStructArray_1_BoneWeight_0;

	private static readonly nint NativeMethodInfoPtr_set_boneWeights_Public_set_Void_Il2CppStructArray_1_BoneWeight_0;

	/// <summary>
	/// Clear takes no arguments, while the ClearImpl entry takes one Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_0;

	/// <summary>
	/// Each Recalculate method has a parameterless overload above and a MeshUpdateFlags overload
	/// here; only the latter matches its Impl entry's parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;

	/// <summary>
	/// CombineMeshes has two overloads, the CombineInstance array with and without a Boolean, while
	/// CombineMeshesImpl takes three Booleans.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_0;

	/// <summary>
	/// From here each Injected entry is named as private static and lists an IntPtr before the
	/// parameters of its counterpart above, so the instance travels as an explicit pointer; for
	/// example the vertexCount getter's entry ends Int32_IntPtr where the public one ends
	/// get_Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromInstanceID_Injected_Private_Static_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_indexFormat_Injected_Private_Static_IndexFormat_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0;

	private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Injected_Private_Static_Void_IntPtr_Int32_IndexFormat_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferData_Injected_Private_Static_Void_IntPtr_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	/// <summary>
	/// Takes a ManagedSpanWrapper by reference where the instance entry takes an Il2CppStructArray
	/// of VertexAttributeDescriptor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Injected_Private_Static_Void_IntPtr_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexStartImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBaseVertexImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;

	/// <summary>
	/// Both GetTrianglesImpl and GetIndicesImpl in Injected form return Void and hand their result
	/// back through a by-reference BlittableArrayWrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;

	private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;

	private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;

	private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;

	private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;

	private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Injected_Private_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ClearBlendShapes_Injected_Private_Static_Void_IntPtr_0;

	/// <summary>
	/// The public GetBlendShapeName returns String, but this entry returns Void and takes a
	/// by-reference ManagedSpanWrapper, so the name comes back through that argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBlendShapeName_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;

	private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameCount_Injected_Private_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameWeight_Injected_Private_Static_Single_IntPtr_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameVertices_Injected_Private_Static_Void_IntPtr_Int32_Int32_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_0;

	/// <summary>
	/// The shape name and all three Vector3 arrays cross as by-reference ManagedSpanWrapper
	/// arguments, with only the Single weight passed by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddBlendShapeFrame_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Single_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_byref_ManagedSpanWrapper_0;

	/// <summary>
	/// Reading bone weights uses a BlittableArrayWrapper while writing them uses a
	/// ManagedSpanWrapper, the same split as the bindposes pair below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;

	private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;

	private static readonly nint NativeMethodInfoPtr_get_bindposes_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_0;

	private static readonly nint NativeMethodInfoPtr_set_bindposes_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;

	private static readonly nint NativeMethodInfoPtr_get_isReadable_Injected_Private_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;

	/// <summary>
	/// SubMeshDescriptor moves by reference in both SetSubMesh and GetSubMesh, the latter returning
	/// Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateTangentsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;

	/// <summary>
	/// The CombineInstance array crosses as a by-reference ManagedSpanWrapper, followed by the same
	/// three Booleans as CombineMeshesImpl.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// From here the static readonly fields hold delegate instances rather than nint values, one
	/// per operation named in the delegate type, and none of these operations appears among the
	/// nint fields above; like those fields, each can be set only during static initialization of
	/// Mesh.
	/// </summary>
	private static readonly GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;

	private static readonly SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;

	private static readonly GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;

	private static readonly GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;

	private static readonly GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;

	private static readonly GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;

	private static readonly GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;

	private static readonly GetTrianglesCountImpl_InjectedDelegate GetTrianglesCountImpl_InjectedDelegateField;

	/// <summary>
	/// Triangles and indices each have two NonAlloc delegates, one whose name ends in 16 and one
	/// without.
	/// </summary>
	private static readonly GetTrianglesNonAllocImpl_InjectedDelegate GetTrianglesNonAllocImpl_InjectedDelegateField;

	private static readonly GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;

	private static readonly GetIndicesNonAllocImpl_InjectedDelegate GetIndicesNonAllocImpl_InjectedDelegateField;

	private static readonly GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;

	private static readonly GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;

	private static readonly GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;

	private static readonly GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;

	private static readonly GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;

	private static readonly SetNativeArrayForChannelImpl_InjectedDelegate SetNativeArrayForChannelImpl_InjectedDelegateField;

	/// <summary>
	/// Vertex-buffer queries: a count getter, a per-buffer stride lookup and a native buffer
	/// pointer lookup, with a matching native index buffer pointer lookup next.
	/// </summary>
	private static readonly get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;

	private static readonly GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;

	private static readonly GetNativeVertexBufferPtr_InjectedDelegate GetNativeVertexBufferPtr_InjectedDelegateField;

	private static readonly GetNativeIndexBufferPtr_InjectedDelegate GetNativeIndexBufferPtr_InjectedDelegateField;

	private static readonly GetVertexBufferImpl_InjectedDelegate GetVertexBufferImpl_InjectedDelegateField;

	private static readonly GetIndexBufferImpl_InjectedDelegate GetIndexBufferImpl_InjectedDelegateField;

	private static readonly GetBoneWeightBufferImpl_InjectedDelegate GetBoneWeightBufferImpl_InjectedDelegateField;

	private static readonly GetBlendShapeBufferImpl_InjectedDelegate GetBlendShapeBufferImpl_InjectedDelegateField;

	/// <summary>
	/// Vertex and index buffer targets each have a getter and a setter delegate, unlike the other
	/// buffer delegates here, which only read.
	/// </summary>
	private static readonly get_vertexBufferTarget_InjectedDelegate get_vertexBufferTarget_InjectedDelegateField;

	private static readonly set_vertexBufferTarget_InjectedDelegate set_vertexBufferTarget_InjectedDelegateField;

	private static readonly get_indexBufferTarget_InjectedDelegate get_indexBufferTarget_InjectedDelegateField;

	private static readonly set_indexBufferTarget_InjectedDelegate set_indexBufferTarget_InjectedDelegateField;

	private static readonly GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;

	private static readonly HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;

	/// <summary>
	/// Bone weights have delegates to set them, size and fetch the full weight array, read the
	/// buffer layout and fetch bones-per-vertex counts, alongside a HasBoneWeights check.
	/// </summary>
	private static readonly InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;

	private static readonly GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;

	private static readonly GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;

	private static readonly GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;

	private static readonly GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;

	/// <summary>
	/// Bindposes have a count getter, a setter from a NativeArray and an array getter; the NonAlloc
	/// delegates that follow cover both bone weights and bindposes.
	/// </summary>
	private static readonly get_bindposeCount_InjectedDelegate get_bindposeCount_InjectedDelegateField;

	private static readonly SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;

	private static readonly GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;

	private static readonly GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;

	private static readonly GetBindposesNonAllocImpl_InjectedDelegate GetBindposesNonAllocImpl_InjectedDelegateField;

	/// <summary>
	/// Submeshes can be set all at once from either an array or a native array.
	/// </summary>
	private static readonly SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;

	private static readonly SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;

	private static readonly MarkModified_InjectedDelegate MarkModified_InjectedDelegateField;

	private static readonly GetTopologyImpl_InjectedDelegate GetTopologyImpl_InjectedDelegateField;

	/// <summary>
	/// UV distribution metrics have a single-channel recalculation, an all-channels recalculation
	/// and a getter.
	/// </summary>
	private static readonly RecalculateUVDistributionMetricImpl_InjectedDelegate RecalculateUVDistributionMetricImpl_InjectedDelegateField;

	private static readonly RecalculateUVDistributionMetricsImpl_InjectedDelegate RecalculateUVDistributionMetricsImpl_InjectedDelegateField;

	private static readonly GetUVDistributionMetric_InjectedDelegate GetUVDistributionMetric_InjectedDelegateField;

	/// <summary>
	/// The last three delegates cover optimization as a whole, of index buffers only, and by
	/// reordering the vertex buffer.
	/// </summary>
	private static readonly OptimizeImpl_InjectedDelegate OptimizeImpl_InjectedDelegateField;

	private static readonly OptimizeIndexBuffersImpl_InjectedDelegate OptimizeIndexBuffersImpl_InjectedDelegateField;

	private static readonly OptimizeReorderVertexBufferImpl_InjectedDelegate OptimizeReorderVertexBufferImpl_InjectedDelegateField;
}
