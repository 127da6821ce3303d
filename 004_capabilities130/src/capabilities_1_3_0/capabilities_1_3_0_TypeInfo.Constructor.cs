/*
 * Gives the partial class a public parameterless constructor that does nothing, with
 * missing-documentation warning 1591 turned off around it.
 */
#pragma warning disable 1591

namespace capabilities_1_3_0 {
    public partial class capabilities_1_3_0_TypeInfo {

        public capabilities_1_3_0_TypeInfo() {
        }
    }
}
#pragma warning restore 1591
