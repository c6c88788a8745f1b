// This file may be used to create stubs for types
// when using Code Stripping on WebGL builds.

#pragma warning disable 219
namespace Unity.VisualScripting.Generated.Aot 
{ 

    /// <summary>
    /// Preserve keeps this class through managed code stripping even though no code calls it. If
    /// the class were stripped, the stubs inside it would go too, and so would the operator and
    /// invoker uses they exist to hold on to.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public partial class AotStubs 
    { 

        /// <summary>
        /// Each stub carries its own Preserve so the linker keeps the method body, and with it the
        /// operator and invoker type that the body mentions. Names follow the pattern
        /// Type_op_Operator. The type in the name is the class a graph used, while the operands
        /// stay UnityEngine.Object because the operators are declared there and inherited.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null. These locals only give the operator expressions
            // correctly typed operands and never hold a live object, so the stub has no scene or
            // asset dependency.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so nothing in this body refers to
            // StyleSheet itself. The type appears only in the method name, and the stub holds on
            // to the shared operator rather than to any member that StyleSheet declares.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This != is UnityEngine.Object's overloaded operator, not a plain reference
            // comparison. Writing it out gives the linker a direct use of that operator, so the
            // operator is not stripped. The result variable is assigned and never read, which is
            // why warning 219 is turned off around the file. For two default values the expression
            // is false, because both sides are null.
            var unityEngineUIElementsStyleSheetOpInequalityResult = arg0 != arg1;

            // The invoker is built around a null method because only its closed generic type
            // matters here. Ahead-of-time compilation emits native code only for generic
            // instantiations it can see written out, so this line makes StaticFunctionInvoker over
            // two UnityEngine.Object arguments and a bool result exist in the build. Without it, a
            // graph that reaches this operator through the invoker would find no compiled code for
            // that shape.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing the exact argument types references the strongly typed Invoke overload, so
            // its body is also compiled for these generic arguments. The target is null because
            // the operator is static and has no instance.
            invoker0.Invoke(null, arg0, arg1);
            // The call with only a target references a second Invoke signature on the same closed
            // type, so that path is compiled as well. Neither call's result is used, and neither
            // call needs a real method to achieve its purpose.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Each type name gets a group of stubs for Implicit, Equality and Inequality, and each
        /// stub carries its own Preserve. The Implicit kind is the only one that uses the
        /// one-argument invoker shape, while both comparison kinds share the two-argument shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // One local is enough here because the conversion takes a single operand. A second
            // local would be read by neither the cast nor the invoker calls that follow.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The bool cast goes through UnityEngine.Object's implicit bool conversion, the truth
            // test a graph uses to ask whether an object exists. For the null value here it yields
            // false. The conversion only compiles because UnityEngine.Object declares it, so the
            // operand must keep that static type.
            var unityEngineUIElementsThemeStyleSheetOpImplicitResult = (bool)arg0;

            // This is the one-argument counterpart of the invoker used for the comparisons. Its
            // signature is UnityEngine.Object in and bool out, which is a different closed generic
            // type, so it needs its own written-out instance. Copying the two-argument form here
            // would leave the truth test without compiled invoker code.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target plus the single operand picks the typed Invoke overload on the
            // one-argument closed type. The target is null here as well, since the bool conversion
            // is static and belongs to no instance.
            invoker0.Invoke(null, arg0);
            // Referencing the target-only overload too gives this closed type the same two Invoke
            // paths that the two-argument invoker gets in the comparison stubs.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Equality stub differs from its Inequality neighbours only in the operator it writes.
        /// == and != are declared as two separate operator methods, so each one gets a direct
        /// reference from a stub of its own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Every stub declares its own arg0 and arg1. Locals are scoped to their method, so the
            // same names recur throughout the class without clashing.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The same operator serves every type named in this file, because the operands are
            // declared as UnityEngine.Object. Two nulls compare equal here, so the expression is
            // true.
            var unityEngineUIElementsThemeStyleSheetOpEqualityResult = arg0 == arg1;

            // This closed type is already written out in the StyleSheet inequality stub, so this
            // line adds no new generic instantiation. It keeps the stub self-contained, so
            // deleting any single stub still leaves the shape referenced by the others.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both arguments are null, so this typed call receives the same null-against-null
            // input that the == expression above evaluated.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, this body matches the StyleSheet inequality stub at the top of the
        /// class. Comparisons of two ThemeStyleSheet values and of two StyleSheet values are
        /// therefore served by the same operator and invoker code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Besides a true null, the overloaded != also treats a destroyed object as null, so a
            // destroyed object compared with null gives false as well. Only a live object compared
            // with null gives true.
            var unityEngineUIElementsThemeStyleSheetOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The PanelTextSettings group keeps the order used for ThemeStyleSheet: Implicit, then
        /// Equality, then Inequality. Member order inside a class has no effect on what is compiled
        /// or kept, and it only serves to keep each type's entries together.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion always produces a bool. Any value other than a live object, null
            // included, tests false, so a graph's truth test never throws on a missing reference.
            var unityEngineUIElementsPanelTextSettingsOpImplicitResult = (bool)arg0;

            // Only arg0 goes on to the typed Invoke below, matching the one parameter that comes
            // before the bool result in this invoker's type arguments.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Method names must stay unique within AotStubs. Two parameterless static methods with the
        /// same name in one class do not compile, so a type name can own only one stub of each
        /// operator kind.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Keep the two operands as separate locals. Passing the same pair to Invoke on the
            // next lines ties the typed overload to the exact argument types the operator takes.
            var unityEngineUIElementsPanelTextSettingsOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Swapping arg0 and arg1 here would change nothing, since both have the same static
            // type and both are null. What matters is that there are exactly two operands,
            // matching the operator's two parameters.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This stub closes the PanelTextSettings group. Its body matches every other Inequality
        /// stub in the class, apart from the name of the result local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result local's name is the only thing that varies between stubs of the same
            // kind. It is scoped to the method, so renaming it has no effect on which code is
            // kept.
            var unityEngineUIElementsPanelTextSettingsOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset's truth test goes through the same conversion as every other Implicit
        /// stub, because the operand is UnityEngine.Object. Nothing in this group depends on
        /// VisualTreeAsset declaring an operator of its own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The (bool) cast syntax binds to the implicit operator. Using arg0 directly in a bool
            // context, such as an if condition, would bind to the same conversion, and the cast
            // simply lets the result be assigned to a local.
            var unityEngineUIElementsVisualTreeAssetOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // With arg0 null, this typed call gets the same missing-object input that the cast
            // above tests.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Comparison operands are always typed as UnityEngine.Object in this class, so one closed
        /// invoker type covers every Equality and Inequality stub, whatever type name the method
        /// carries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The overloaded operator is chosen because both operands are typed as
            // UnityEngine.Object. If either side were typed as object, C# would fall back to plain
            // reference equality, and this stub would no longer reference the operator.
            var unityEngineUIElementsVisualTreeAssetOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Given the same null defaults, the Equality stub just above leaves true in its result
            // local and this Inequality stub leaves false, so each type's pair of comparison stubs
            // always yields opposite values.
            var unityEngineUIElementsVisualTreeAssetOpInequalityResult = arg0 != arg1;

            // The invoker for != is the same closed type as the one for ==. Both operators take
            // two UnityEngine.Object values and return bool, so nothing in the invoker's type
            // arguments tells the two operators apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VectorImage's group, like the other UIElements groups, names no VectorImage member. Only
        /// UnityEngine.Object and the invoker types appear in its bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast's result is stored in a local because a bare cast is not a valid C#
            // statement. Assigning the result is the simplest way to write the conversion as a
            // statement.
            var unityEngineUIElementsVectorImageOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            // As in each Implicit stub, the pair of Invoke calls is what makes both signatures of
            // the one-argument invoker reachable. Dropping either call leaves that signature
            // without a reference from this stub.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            // Neither local is assigned after this point, so every operation in the stub works on
            // the values declared here and reads no state from outside the method.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineUIElementsVectorImageOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // var infers bool for each result local, since every operator and conversion
            // referenced here returns bool. That matches the last type argument of the invoker on
            // the next line.
            var unityEngineUIElementsVectorImageOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Types from different engine namespaces, such as this one and the UIElements assets
        /// above, share one operator implementation. Their stubs differ only in name, so they
        /// follow the same pattern and need no extra setup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // The operand stays typed as UnityEngine.Object for WheelCollider too. A WheelCollider
            // value converts implicitly to that base type, so the same conversion would apply to
            // it.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var unityEngineWheelColliderOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider's Equality stub has the same form as the UIElements ones. The comparison
        /// and the invoker would be written no differently for any other type name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineWheelColliderOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineWheelColliderOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// In names from nested namespaces such as UnityEngine.Video, underscores take the place of
        /// dots because a dot cannot appear in a method name. VideoClip's stubs therefore start
        /// with UnityEngine_Video.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var unityEngineVideoVideoClipOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineVideoVideoClipOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The call with target and operands here and the target-only call below both go
            // through invoker0, the single invoker each stub creates. A second invoker local is
            // not needed, because each stub covers exactly one operator.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineVideoVideoClipOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer has a full group of three, as VideoClip does above. The two groups are
        /// independent, so removing one leaves the other's stubs, and the shapes they share, still
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var unityEngineVideoVideoPlayerOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Writing the comparison as an == expression, rather than calling Equals, is what
            // references the op_Equality method itself. Equals is a separate method and would not
            // keep the operator.
            var unityEngineVideoVideoPlayerOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineVideoVideoPlayerOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// WindZone sits directly in the UnityEngine namespace, so its stub names have one prefix
        /// level, unlike the Video and UIElements names, which have two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // For any UnityEngine.Object value, this conversion gives the same answer as comparing
            // the value with null through the overloaded !=. A graph's truth test and its null
            // comparison therefore agree.
            var unityEngineWindZoneOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineWindZoneOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var unityEngineWindZoneOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// From here on the stubs cover the game's own script types. They compile exactly the same
        /// UnityEngine.Object operators and invokers as the engine-type entries above. Only the
        /// method name differs, giving each type name its own set of entries. To add another type,
        /// copy the same three methods under the new name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void BulletMovement_op_Implicit()
        {
            // The script type names carry no namespace prefix, so these method names begin
            // directly with the type name, followed by the same op_ suffixes as the engine types.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var bulletMovementOpImplicitResult = (bool)arg0;

            // The script type does not appear in the invoker's type arguments, so a script type
            // adds no generic instantiation of its own. This is the same closed type that the
            // engine-type Implicit stubs write out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Equality stub for BulletMovement references no BulletMovement member. Renaming or
        /// removing that script type would not affect whether this body compiles.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void BulletMovement_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var bulletMovementOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void BulletMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var bulletMovementOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ContactDestroyer here and ContactDestroyer2 further down are distinct names, so they
        /// have distinct groups. Their bodies are identical, and either group on its own keeps the
        /// same operators and invokers referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDestroyer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var contactDestroyerOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDestroyer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var contactDestroyerOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDestroyer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var contactDestroyerOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemyAi's group repeats the pattern exactly. Only the three method names and their
        /// result locals change.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EnemyAi_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var enemyAiOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EnemyAi_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var enemyAiOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EnemyAi_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result of this != is discarded like all the others. Only the presence of the
            // expression matters, not the value it yields when the stub runs.
            var enemyAiOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Face's group, like every script-type group, holds three parameterless public static
        /// methods. Because they are static, they need no AotStubs instance in order to exist or to
        /// be kept.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Face_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var faceOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Face_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var faceOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Face_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var faceOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The GameManager group has the same form as the groups around it. The Preserve attribute
        /// on each of its three methods is what keeps that method, separately from the attribute on
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var gameManagerOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var gameManagerOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var gameManagerOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BulletDestroy has its own group alongside BulletMovement. Two type names that share a
        /// prefix still need separate method names, since each stub name includes the full type
        /// name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void BulletDestroy_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var bulletDestroyOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void BulletDestroy_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var bulletDestroyOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void BulletDestroy_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var bulletDestroyOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ChangeCharacter's stubs, like all the script-type ones, are plain public methods that
        /// nothing in this class calls. Their bodies are kept for the references they contain, not
        /// for anything they compute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ChangeCharacter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var changeCharacterOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ChangeCharacter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var changeCharacterOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ChangeCharacter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var changeCharacterOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The ChangeScale group keeps the order Implicit, Equality, Inequality. Because the three
        /// stubs share no state, they could be placed in any order without changing what is kept.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ChangeScale_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var changeScaleOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ChangeScale_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var changeScaleOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ChangeScale_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var changeScaleOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ContactDamager's group covers the same three operators. Each stub stands alone, with no
        /// fields, no shared state and no calls between stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDamager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var contactDamagerOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDamager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This == and the invoker calls below are the stub's only uses of the operator. If
            // they were removed, this method would no longer keep the Equality operator
            // referenced, though the other Equality stubs in the class would.
            var contactDamagerOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDamager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var contactDamagerOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The trailing digit is part of the type name ContactDestroyer2 and carries into the
        /// method name unchanged. Digits are allowed in identifiers after the first character.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDestroyer2_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var contactDestroyer2OpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDestroyer2_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var contactDestroyer2OpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ContactDestroyer2_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var contactDestroyer2OpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EnemiesManager's group matches the others. Each result local's name comes from its
        /// method name, camel-cased with the underscores dropped, as in
        /// enemiesManagerOpImplicitResult.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EnemiesManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var enemiesManagerOpImplicitResult = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EnemiesManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var enemiesManagerOpEqualityResult = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EnemiesManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var enemiesManagerOpInequalityResult = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The three-argument Invoke call passes null as the target, then arg0 and arg1 in that
            // order, which is the same layout used by every comparison stub in the class.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Enemy is a different name from EnemyAi and EnemiesManager, so it gets its own entry,
        /// even though all three bodies keep the same conversion and invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Enemy_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var enemyOpImplicitResult = (bool)arg0;

            // This is the last stub in the class. Its one-argument invoker shape is the same one
            // already written out by every earlier Implicit stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
    }
}
#pragma warning restore 219
