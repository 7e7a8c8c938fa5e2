/*
 * Resolves types from name strings, then creates objects and reads, writes and invokes members on
 * them through reflection. Each string-based path funnels into CreateType, which tries
 * Type.GetType and then the ASP.NET BuildManager and, by default, keeps each resolved Type
 * permanently in CacheHelper. CreateInstance then builds the object with Activator. CreateProvider
 * turns provider configuration, either the default provider or a named one, optionally placed in a
 * given namespace and assembly, into a type name for CreateInstance. The member helpers wrap
 * Type.InvokeMember and return null or do nothing when the given Type is null.
 */
using System;
using System.Reflection;
using System.Web.Compilation;
using Open.Framework.Caching;
using Open.Framework.Providers;

namespace Open.Framework
{
    /// <summary>
    /// 反射实用类
    /// </summary>
    public class ReflectionUtility
    {
        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <returns>构造后的对象实例</returns>
        public static object CreateInstance(string typeName)
        {
            return CreateInstance(typeName, true);
        }

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <returns>构造后的对象实例</returns>
        public static object CreateInstance(string typeName, bool useCache)
        {
            // Prefixes the key, so "My.Foo, My" is cached as "Reflection_My.Foo, My".
            // CreateType(string) caches the same type under the bare name, so one type can occupy
            // two cache entries.
            return CreateInstance(typeName, "Reflection_" + typeName, useCache);
        }

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <param name="cacheKey">缓存Key</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateInstance(string typeName, string cacheKey)
        {
            return CreateInstance(typeName, cacheKey, true);
        }

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <param name="cacheKey">缓存Key</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateInstance(string typeName, string cacheKey, bool useCache)
        {
            // Resolution errors are kept here, so an unresolvable name throws from CreateType
            // instead of yielding null.
            Type it = CreateType(typeName, cacheKey, useCache);
            return CreateInstance(it);
        }

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="type">指定类型</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateInstance(Type type)
        {
            // Only a null Type gives null. Activator needs a public parameterless constructor and
            // throws otherwise.
            if (type != null)
            {
                return Activator.CreateInstance(type);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 创建类型为T的实例
        /// </summary>
        /// <typeparam name="T">要创建的T的类型</typeparam>
        /// <returns>创建的对象</returns>
        public static T CreateInstance<T>()
        {
            // Skips CreateType and the cache entirely. T must have a public parameterless
            // constructor, or this throws at run time.
            return Activator.CreateInstance<T>();
        }

        /// <summary>
        /// 创建提供者实例
        /// </summary>
        /// <param name="objectProviderType">提供者类型</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateProvider(string objectProviderType)
        {
            // With no namespace, assembly or provider name, the final branch of the full overload
            // applies: the Type string configured for the default provider.
            return CreateProvider(objectProviderType, true);
        }

        /// <summary>
        /// 创建提供者实例
        /// </summary>
        /// <param name="objectProviderType">提供者类型</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateProvider(string objectProviderType, bool useCache)
        {
            return CreateProvider(objectProviderType, "", "", "", useCache);
        }

        /// <summary>
        /// 创建提供者实例
        /// </summary>
        /// <param name="objectProviderType">提供者类型</param>
        /// <param name="objectNamespace">对象名称空间</param>
        /// <param name="objectAssemblyName">对象名称</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateProvider(string objectProviderType, string objectNamespace, string objectAssemblyName)
        {
            return CreateProvider(objectProviderType, "", objectNamespace, objectAssemblyName, true);
        }

        /// <summary>
        /// 创建提供者实例
        /// </summary>
        /// <param name="objectProviderType">提供者类型</param>
        /// <param name="objectNamespace">对象名称空间</param>
        /// <param name="objectAssemblyName">对象名称</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateProvider(string objectProviderType, string objectNamespace, string objectAssemblyName, bool useCache)
        {
            return CreateProvider(objectProviderType, "", objectNamespace, objectAssemblyName, useCache);
        }

        /// <summary>
        /// 创建提供者实例
        /// </summary>
        /// <param name="objectProviderType">提供者类型</param>
        /// <param name="objectProviderName">提供者名称</param>
        /// <param name="objectNamespace">对象名称空间</param>
        /// <param name="objectAssemblyName">对象名称</param>
        public static object CreateProvider(string objectProviderType, string objectProviderName, string objectNamespace, string objectAssemblyName)
        {
            return CreateProvider(objectProviderType, objectProviderName, objectNamespace, objectAssemblyName, true);
        }

        /// <summary>
        /// 创建提供者实例
        /// </summary>
        /// <param name="objectProviderType">提供者类型</param>
        /// <param name="objectProviderName">提供者名称</param>
        /// <param name="objectNamespace">对象名称空间</param>
        /// <param name="objectAssemblyName">对象名称</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <returns>指定类型的对象实例</returns>
        public static object CreateProvider(string objectProviderType, string objectProviderName, string objectNamespace, string objectAssemblyName, bool useCache)
        {
            string typeName = "";
            ProviderConfiguration providerSetting = ProviderConfiguration.GetProviderConfiguration(objectProviderType);
            // Only equality with "" is tested, so a null namespace, assembly or provider name
            // counts as supplied.
            if (objectNamespace != "" && objectAssemblyName != "")
            {
                if (objectProviderName == "")
                {
                    // E.g. namespace "My.Data", assembly "My" and default provider "SqlProvider"
                    // give "My.Data.SqlProvider, My.SqlProvider". The provider name is appended to
                    // both the type name and the assembly name.
                    typeName = objectNamespace + "." + providerSetting.DefaultProvider + ", " + objectAssemblyName + "." + providerSetting.DefaultProvider;
                }
                else
                {
                    typeName = objectNamespace + "." + objectProviderName + ", " + objectAssemblyName + "." + objectProviderName;
                }
            }
            else if (objectNamespace != "")
            {
                if (objectProviderName == "")
                {
                    // No assembly part, so Type.GetType only looks in this assembly and mscorlib
                    // before CreateType falls back to BuildManager.
                    typeName = objectNamespace + "." + providerSetting.DefaultProvider;
                }
                else
                {
                    typeName = objectNamespace + "." + objectProviderName;
                }
            }
            else
            {
                if (objectProviderName == "")
                {
                    // Takes the full Type string stored on the configured Provider entry, keyed by
                    // DefaultProvider when no name is given.
                    typeName = ((Provider)providerSetting.Providers[providerSetting.DefaultProvider]).Type;
                }
                else
                {
                    typeName = ((Provider)providerSetting.Providers[objectProviderName]).Type;
                }
            }
            // Goes through the "Reflection_" cache key, with caching as chosen by useCache.
            return CreateInstance(typeName, useCache);
        }

        /// <summary>
        /// 创建类型
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <returns>要创建类型的类型</returns>
        public static Type CreateType(string typeName)
        {
            // An empty cache key makes the type name itself the key. Errors are rethrown.
            return CreateType(typeName, "", true, false);
        }

        /// <summary>
        /// 创建类型
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <param name="ignoreErrors">是否忽略错误</param>
        /// <returns>要创建类型的类型</returns>
        public static Type CreateType(string typeName, bool ignoreErrors)
        {
            return CreateType(typeName, "", true, ignoreErrors);
        }

        /// <summary>
        /// 创建类型
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <param name="cacheKey">缓存Key</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <returns>要创建类型的类型</returns>
        public static Type CreateType(string typeName, string cacheKey, bool useCache)
        {
            return CreateType(typeName, cacheKey, useCache, false);
        }

        /// <summary>
        /// 创建类型
        /// </summary>
        /// <param name="typeName">指定类型名称</param>
        /// <param name="cacheKey">缓存Key</param>
        /// <param name="useCache">是否使用缓存</param>
        /// <param name="ignoreErrors">是否忽略错误</param>
        /// <returns>要创建类型的类型</returns>
        public static Type CreateType(string typeName, string cacheKey, bool useCache, bool ignoreErrors)
        {
            // E.g. CreateType("My.Foo, My") reads and writes the cache entry "My.Foo, My".
            if (cacheKey == "")
            {
                cacheKey = typeName;
            }
            Type type = null;
            if (useCache)
            {
                // A cached Type is returned as-is, without resolving the name again.
                type = (Type)CacheHelper.Get(cacheKey);
            }
            if (type == null)
            {
                try
                {
                    try
                    {
                        // Case-insensitive lookup that throws on a miss instead of returning null.
                        // That exception is what triggers the BuildManager fallback.
                        type = Type.GetType(typeName, true, true);
                    }
                    catch
                    {
                        // BuildManager also searches the web application's compiled and referenced
                        // assemblies. If it fails too, its exception, not the first one, is what
                        // the outer catch handles.
                        type = BuildManager.GetType(typeName, true, true);
                    }
                    if (useCache)
                    {
                        // Reached only after a successful lookup, so failures are never cached and
                        // an unresolvable name is resolved again on every call.
                        CacheHelper.AddPermanent(cacheKey, type);
                    }
                }
                catch
                {
                    // With ignoreErrors the method returns null for an unresolvable name, or the
                    // resolved type if only the cache write threw.
                    if (!ignoreErrors)
                    {
                        throw;
                    }
                }
            }
            return type;
        }

        /// <summary>
        /// 获取属性值
        /// </summary>
        /// <param name="type">属性的类型</param>
        /// <param name="propertyName">属性名称</param>
        /// <param name="target">目标对象</param>
        /// <returns>属性值</returns>
        public static object GetProperty(Type type, string propertyName, object target)
        {
            if (type != null)
            {
                // A missing property makes InvokeMember throw. An exception thrown by the getter
                // arrives wrapped in TargetInvocationException.
                return type.InvokeMember(propertyName, BindingFlags.GetProperty, null, target, null);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="propertyName">属性名称</param>
        /// <param name="arg">参数</param>
        public static void SetProperty(object target, string propertyName, object arg)
        {
            // Wraps the single value in a one-element array, the form InvokeMember passes to the
            // setter.
            SetProperty(target, propertyName, new object[] { arg });
        }

        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="propertyName">属性名称</param>
        /// <param name="args">对象</param>
        public static void SetProperty(object target, string propertyName, object[] args)
        {
            // Uses the runtime type of target, so members of a derived class are found. A null
            // target throws NullReferenceException here.
            SetProperty(target.GetType(), target, propertyName, args);
        }

        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="type">属性的类型</param>
        /// <param name="target">目标对象</param>
        /// <param name="propertyName">属性名称</param>
        /// <param name="arg">参数</param>
        public static void SetProperty(Type type, object target, string propertyName, object arg)
        {
            SetProperty(type, target, propertyName, new object[] { arg });
        }

        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="type">属性的类型</param>
        /// <param name="target">目标对象</param>
        /// <param name="propertyName">属性名称</param>
        /// <param name="args">对象</param>
        public static void SetProperty(Type type, object target, string propertyName, object[] args)
        {
            // A null type makes the call a no-op with no error.
            if (type != null)
            {
                type.InvokeMember(propertyName, BindingFlags.SetProperty, null, target, args);
            }
        }

        /// <summary>
        /// 调用对象方法
        /// </summary>
        /// <param name="type">方法所属的类型</param>
        /// <param name="methodName">方法名称</param>
        /// <param name="target">目标对象</param>
        /// <param name="args">参数</param>
        /// <returns>返回值</returns>
        public static object InvokeMethod(Type type, string methodName, object target, object[] args)
        {
            if (type != null)
            {
                // target is null for static methods. args must match a method's parameters, or
                // InvokeMember throws.
                return type.InvokeMember(methodName, BindingFlags.InvokeMethod, null, target, args);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 调用对象方法
        /// </summary>
        /// <param name="typeName">方法所属类型的全名</param>
        /// <param name="methodName">方法名称</param>
        /// <param name="isStatic">是否是静态的方法</param>
        /// <param name="args">参数</param>
        /// <returns>返回值</returns>
        public static object InvokeMethod(string typeName, string methodName, bool isStatic, object[] args)
        {
            // This overload keeps errors, so an unresolvable name throws. The type is cached under
            // typeName itself.
            Type bt = CreateType(typeName);
            object target = null;
            if (!isStatic)
            {
                // A new instance is created on every call, through the separately cached
                // "Reflection_" key, and is not kept after the call.
                target = CreateInstance(typeName);
            }
            return InvokeMethod(bt, methodName, target, args);
        }

        /// <summary>
        /// 调用对象方法
        /// </summary>
        /// <param name="typeName">方法所属类型的全名</param>
        /// <param name="methodName">方法名称</param>
        /// <param name="args">参数</param>
        /// <returns>返回值</returns>
        public static object InvokeMethod(string typeName, string methodName, params object[] args)
        {
            // Treats the method as an instance method, so each call constructs a new object of the
            // type. Static methods need the overload with isStatic true.
            return InvokeMethod(typeName, methodName, false, args);
        }

    }
}
