public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Every property from here through EQUIPTABLE_7481 is a public, non-static
        /// auto-implemented int with no initializer and no checks in its accessors, so it stores
        /// any assigned value from int.MinValue to int.MaxValue unchanged, including negatives. The
        /// backing field starts at int's default of 0, so reading 0 alone does not show whether the
        /// property was ever set.
        /// </summary>
        public int EQUIPTABLE_7026 { get; set; }

        /// <summary>
        /// These properties add to whatever MasterConstTbResultProtocol.MASTER_base declares,
        /// because the nested class derives from it. The whole run is read and written through its
        /// get and set accessors.
        /// </summary>
        public int EQUIPTABLE_7027 { get; set; }

        public int EQUIPTABLE_7028 { get; set; }

        public int EQUIPTABLE_7029 { get; set; }

        public int EQUIPTABLE_7030 { get; set; }

        public int EQUIPTABLE_7031 { get; set; }

        public int EQUIPTABLE_7032 { get; set; }

        public int EQUIPTABLE_7033 { get; set; }

        public int EQUIPTABLE_7034 { get; set; }

        public int EQUIPTABLE_7035 { get; set; }

        public int EQUIPTABLE_7036 { get; set; }

        public int EQUIPTABLE_7037 { get; set; }

        public int EQUIPTABLE_7038 { get; set; }

        public int EQUIPTABLE_7039 { get; set; }

        public int EQUIPTABLE_7040 { get; set; }

        public int EQUIPTABLE_7041 { get; set; }

        public int EQUIPTABLE_7042 { get; set; }

        public int EQUIPTABLE_7043 { get; set; }

        public int EQUIPTABLE_7044 { get; set; }

        public int EQUIPTABLE_7045 { get; set; }

        public int EQUIPTABLE_7046 { get; set; }

        public int EQUIPTABLE_7047 { get; set; }

        public int EQUIPTABLE_7048 { get; set; }

        public int EQUIPTABLE_7049 { get; set; }

        public int EQUIPTABLE_7050 { get; set; }

        public int EQUIPTABLE_7051 { get; set; }

        public int EQUIPTABLE_7052 { get; set; }

        public int EQUIPTABLE_7053 { get; set; }

        public int EQUIPTABLE_7054 { get; set; }

        public int EQUIPTABLE_7055 { get; set; }

        public int EQUIPTABLE_7056 { get; set; }

        public int EQUIPTABLE_7057 { get; set; }

        public int EQUIPTABLE_7058 { get; set; }

        public int EQUIPTABLE_7059 { get; set; }

        public int EQUIPTABLE_7060 { get; set; }

        public int EQUIPTABLE_7061 { get; set; }

        public int EQUIPTABLE_7062 { get; set; }

        public int EQUIPTABLE_7063 { get; set; }

        public int EQUIPTABLE_7064 { get; set; }

        public int EQUIPTABLE_7065 { get; set; }

        public int EQUIPTABLE_7066 { get; set; }

        public int EQUIPTABLE_7067 { get; set; }

        public int EQUIPTABLE_7068 { get; set; }

        public int EQUIPTABLE_7069 { get; set; }

        public int EQUIPTABLE_7070 { get; set; }

        public int EQUIPTABLE_7071 { get; set; }

        public int EQUIPTABLE_7072 { get; set; }

        public int EQUIPTABLE_7073 { get; set; }

        public int EQUIPTABLE_7074 { get; set; }

        public int EQUIPTABLE_7075 { get; set; }

        public int EQUIPTABLE_7076 { get; set; }

        public int EQUIPTABLE_7077 { get; set; }

        public int EQUIPTABLE_7078 { get; set; }

        public int EQUIPTABLE_7079 { get; set; }

        public int EQUIPTABLE_7080 { get; set; }

        public int EQUIPTABLE_7081 { get; set; }

        public int EQUIPTABLE_7082 { get; set; }

        public int EQUIPTABLE_7083 { get; set; }

        public int EQUIPTABLE_7084 { get; set; }

        public int EQUIPTABLE_7085 { get; set; }

        public int EQUIPTABLE_7086 { get; set; }

        public int EQUIPTABLE_7087 { get; set; }

        public int EQUIPTABLE_7088 { get; set; }

        public int EQUIPTABLE_7089 { get; set; }

        public int EQUIPTABLE_7090 { get; set; }

        public int EQUIPTABLE_7091 { get; set; }

        public int EQUIPTABLE_7092 { get; set; }

        public int EQUIPTABLE_7093 { get; set; }

        public int EQUIPTABLE_7094 { get; set; }

        public int EQUIPTABLE_7095 { get; set; }

        public int EQUIPTABLE_7096 { get; set; }

        public int EQUIPTABLE_7097 { get; set; }

        public int EQUIPTABLE_7098 { get; set; }

        public int EQUIPTABLE_7099 { get; set; }

        public int EQUIPTABLE_7100 { get; set; }

        public int EQUIPTABLE_7101 { get; set; }

        public int EQUIPTABLE_7102 { get; set; }

        public int EQUIPTABLE_7103 { get; set; }

        public int EQUIPTABLE_7104 { get; set; }

        public int EQUIPTABLE_7105 { get; set; }

        public int EQUIPTABLE_7106 { get; set; }

        public int EQUIPTABLE_7107 { get; set; }

        public int EQUIPTABLE_7108 { get; set; }

        public int EQUIPTABLE_7109 { get; set; }

        public int EQUIPTABLE_7110 { get; set; }

        public int EQUIPTABLE_7111 { get; set; }

        public int EQUIPTABLE_7112 { get; set; }

        public int EQUIPTABLE_7113 { get; set; }

        public int EQUIPTABLE_7114 { get; set; }

        public int EQUIPTABLE_7115 { get; set; }

        public int EQUIPTABLE_7116 { get; set; }

        public int EQUIPTABLE_7117 { get; set; }

        public int EQUIPTABLE_7118 { get; set; }

        public int EQUIPTABLE_7119 { get; set; }

        public int EQUIPTABLE_7120 { get; set; }

        public int EQUIPTABLE_7121 { get; set; }

        public int EQUIPTABLE_7122 { get; set; }

        public int EQUIPTABLE_7123 { get; set; }

        public int EQUIPTABLE_7124 { get; set; }

        public int EQUIPTABLE_7125 { get; set; }

        public int EQUIPTABLE_7126 { get; set; }

        public int EQUIPTABLE_7127 { get; set; }

        public int EQUIPTABLE_7128 { get; set; }

        public int EQUIPTABLE_7129 { get; set; }

        public int EQUIPTABLE_7130 { get; set; }

        public int EQUIPTABLE_7131 { get; set; }

        public int EQUIPTABLE_7132 { get; set; }

        public int EQUIPTABLE_7133 { get; set; }

        public int EQUIPTABLE_7134 { get; set; }

        public int EQUIPTABLE_7135 { get; set; }

        public int EQUIPTABLE_7136 { get; set; }

        public int EQUIPTABLE_7137 { get; set; }

        public int EQUIPTABLE_7138 { get; set; }

        public int EQUIPTABLE_7139 { get; set; }

        public int EQUIPTABLE_7140 { get; set; }

        public int EQUIPTABLE_7141 { get; set; }

        public int EQUIPTABLE_7142 { get; set; }

        public int EQUIPTABLE_7143 { get; set; }

        public int EQUIPTABLE_7144 { get; set; }

        public int EQUIPTABLE_7145 { get; set; }

        public int EQUIPTABLE_7146 { get; set; }

        public int EQUIPTABLE_7147 { get; set; }

        public int EQUIPTABLE_7148 { get; set; }

        public int EQUIPTABLE_7149 { get; set; }

        public int EQUIPTABLE_7150 { get; set; }

        public int EQUIPTABLE_7151 { get; set; }

        public int EQUIPTABLE_7152 { get; set; }

        public int EQUIPTABLE_7153 { get; set; }

        public int EQUIPTABLE_7154 { get; set; }

        public int EQUIPTABLE_7155 { get; set; }

        public int EQUIPTABLE_7156 { get; set; }

        public int EQUIPTABLE_7157 { get; set; }

        public int EQUIPTABLE_7158 { get; set; }

        public int EQUIPTABLE_7159 { get; set; }

        public int EQUIPTABLE_7160 { get; set; }

        public int EQUIPTABLE_7161 { get; set; }

        public int EQUIPTABLE_7162 { get; set; }

        public int EQUIPTABLE_7163 { get; set; }

        public int EQUIPTABLE_7164 { get; set; }

        public int EQUIPTABLE_7165 { get; set; }

        public int EQUIPTABLE_7166 { get; set; }

        public int EQUIPTABLE_7167 { get; set; }

        public int EQUIPTABLE_7168 { get; set; }

        public int EQUIPTABLE_7169 { get; set; }

        public int EQUIPTABLE_7170 { get; set; }

        public int EQUIPTABLE_7171 { get; set; }

        public int EQUIPTABLE_7172 { get; set; }

        /// <summary>
        /// None of these properties is static, so each instance of MASTER_ConstEquipTable_a has its
        /// own backing fields. Because int is a value type, a getter hands back a copy, and
        /// changing that copy leaves the stored value unchanged.
        /// </summary>
        public int EQUIPTABLE_7173 { get; set; }

        public int EQUIPTABLE_7174 { get; set; }

        public int EQUIPTABLE_7175 { get; set; }

        public int EQUIPTABLE_7176 { get; set; }

        public int EQUIPTABLE_7177 { get; set; }

        public int EQUIPTABLE_7178 { get; set; }

        public int EQUIPTABLE_7179 { get; set; }

        public int EQUIPTABLE_7180 { get; set; }

        public int EQUIPTABLE_7181 { get; set; }

        public int EQUIPTABLE_7182 { get; set; }

        public int EQUIPTABLE_7183 { get; set; }

        public int EQUIPTABLE_7184 { get; set; }

        public int EQUIPTABLE_7185 { get; set; }

        public int EQUIPTABLE_7186 { get; set; }

        public int EQUIPTABLE_7187 { get; set; }

        public int EQUIPTABLE_7188 { get; set; }

        public int EQUIPTABLE_7189 { get; set; }

        public int EQUIPTABLE_7190 { get; set; }

        public int EQUIPTABLE_7191 { get; set; }

        public int EQUIPTABLE_7192 { get; set; }

        public int EQUIPTABLE_7193 { get; set; }

        public int EQUIPTABLE_7194 { get; set; }

        public int EQUIPTABLE_7195 { get; set; }

        public int EQUIPTABLE_7196 { get; set; }

        public int EQUIPTABLE_7197 { get; set; }

        public int EQUIPTABLE_7198 { get; set; }

        public int EQUIPTABLE_7199 { get; set; }

        public int EQUIPTABLE_7200 { get; set; }

        public int EQUIPTABLE_7201 { get; set; }

        public int EQUIPTABLE_7202 { get; set; }

        public int EQUIPTABLE_7203 { get; set; }

        public int EQUIPTABLE_7204 { get; set; }

        public int EQUIPTABLE_7205 { get; set; }

        public int EQUIPTABLE_7206 { get; set; }

        public int EQUIPTABLE_7207 { get; set; }

        public int EQUIPTABLE_7208 { get; set; }

        public int EQUIPTABLE_7209 { get; set; }

        public int EQUIPTABLE_7210 { get; set; }

        public int EQUIPTABLE_7211 { get; set; }

        public int EQUIPTABLE_7212 { get; set; }

        public int EQUIPTABLE_7213 { get; set; }

        public int EQUIPTABLE_7214 { get; set; }

        public int EQUIPTABLE_7215 { get; set; }

        public int EQUIPTABLE_7216 { get; set; }

        public int EQUIPTABLE_7217 { get; set; }

        public int EQUIPTABLE_7218 { get; set; }

        public int EQUIPTABLE_7219 { get; set; }

        public int EQUIPTABLE_7220 { get; set; }

        public int EQUIPTABLE_7221 { get; set; }

        public int EQUIPTABLE_7222 { get; set; }

        public int EQUIPTABLE_7223 { get; set; }

        public int EQUIPTABLE_7224 { get; set; }

        public int EQUIPTABLE_7225 { get; set; }

        public int EQUIPTABLE_7226 { get; set; }

        public int EQUIPTABLE_7227 { get; set; }

        public int EQUIPTABLE_7228 { get; set; }

        public int EQUIPTABLE_7229 { get; set; }

        public int EQUIPTABLE_7230 { get; set; }

        public int EQUIPTABLE_7231 { get; set; }

        public int EQUIPTABLE_7232 { get; set; }

        public int EQUIPTABLE_7233 { get; set; }

        public int EQUIPTABLE_7234 { get; set; }

        public int EQUIPTABLE_7235 { get; set; }

        public int EQUIPTABLE_7236 { get; set; }

        public int EQUIPTABLE_7237 { get; set; }

        public int EQUIPTABLE_7238 { get; set; }

        public int EQUIPTABLE_7239 { get; set; }

        public int EQUIPTABLE_7240 { get; set; }

        public int EQUIPTABLE_7241 { get; set; }

        public int EQUIPTABLE_7242 { get; set; }

        public int EQUIPTABLE_7243 { get; set; }

        public int EQUIPTABLE_7244 { get; set; }

        public int EQUIPTABLE_7245 { get; set; }

        public int EQUIPTABLE_7246 { get; set; }

        public int EQUIPTABLE_7247 { get; set; }

        public int EQUIPTABLE_7248 { get; set; }

        public int EQUIPTABLE_7249 { get; set; }

        public int EQUIPTABLE_7250 { get; set; }

        public int EQUIPTABLE_7251 { get; set; }

        public int EQUIPTABLE_7252 { get; set; }

        public int EQUIPTABLE_7253 { get; set; }

        public int EQUIPTABLE_7254 { get; set; }

        public int EQUIPTABLE_7255 { get; set; }

        public int EQUIPTABLE_7256 { get; set; }

        public int EQUIPTABLE_7257 { get; set; }

        public int EQUIPTABLE_7258 { get; set; }

        public int EQUIPTABLE_7259 { get; set; }

        public int EQUIPTABLE_7260 { get; set; }

        public int EQUIPTABLE_7261 { get; set; }

        public int EQUIPTABLE_7262 { get; set; }

        public int EQUIPTABLE_7263 { get; set; }

        public int EQUIPTABLE_7264 { get; set; }

        public int EQUIPTABLE_7265 { get; set; }

        public int EQUIPTABLE_7266 { get; set; }

        public int EQUIPTABLE_7267 { get; set; }

        public int EQUIPTABLE_7268 { get; set; }

        public int EQUIPTABLE_7269 { get; set; }

        public int EQUIPTABLE_7270 { get; set; }

        public int EQUIPTABLE_7271 { get; set; }

        public int EQUIPTABLE_7272 { get; set; }

        public int EQUIPTABLE_7273 { get; set; }

        public int EQUIPTABLE_7274 { get; set; }

        public int EQUIPTABLE_7275 { get; set; }

        public int EQUIPTABLE_7276 { get; set; }

        public int EQUIPTABLE_7277 { get; set; }

        public int EQUIPTABLE_7278 { get; set; }

        public int EQUIPTABLE_7279 { get; set; }

        public int EQUIPTABLE_7280 { get; set; }

        public int EQUIPTABLE_7281 { get; set; }

        public int EQUIPTABLE_7282 { get; set; }

        public int EQUIPTABLE_7283 { get; set; }

        public int EQUIPTABLE_7284 { get; set; }

        public int EQUIPTABLE_7285 { get; set; }

        public int EQUIPTABLE_7286 { get; set; }

        public int EQUIPTABLE_7287 { get; set; }

        public int EQUIPTABLE_7288 { get; set; }

        public int EQUIPTABLE_7289 { get; set; }

        public int EQUIPTABLE_7290 { get; set; }

        public int EQUIPTABLE_7291 { get; set; }

        public int EQUIPTABLE_7292 { get; set; }

        public int EQUIPTABLE_7293 { get; set; }

        public int EQUIPTABLE_7294 { get; set; }

        public int EQUIPTABLE_7295 { get; set; }

        public int EQUIPTABLE_7296 { get; set; }

        public int EQUIPTABLE_7297 { get; set; }

        public int EQUIPTABLE_7298 { get; set; }

        public int EQUIPTABLE_7299 { get; set; }

        public int EQUIPTABLE_7300 { get; set; }

        public int EQUIPTABLE_7301 { get; set; }

        public int EQUIPTABLE_7302 { get; set; }

        public int EQUIPTABLE_7303 { get; set; }

        public int EQUIPTABLE_7304 { get; set; }

        public int EQUIPTABLE_7305 { get; set; }

        public int EQUIPTABLE_7306 { get; set; }

        public int EQUIPTABLE_7307 { get; set; }

        public int EQUIPTABLE_7308 { get; set; }

        public int EQUIPTABLE_7309 { get; set; }

        public int EQUIPTABLE_7310 { get; set; }

        public int EQUIPTABLE_7311 { get; set; }

        public int EQUIPTABLE_7312 { get; set; }

        public int EQUIPTABLE_7313 { get; set; }

        public int EQUIPTABLE_7314 { get; set; }

        public int EQUIPTABLE_7315 { get; set; }

        public int EQUIPTABLE_7316 { get; set; }

        public int EQUIPTABLE_7317 { get; set; }

        public int EQUIPTABLE_7318 { get; set; }

        public int EQUIPTABLE_7319 { get; set; }

        public int EQUIPTABLE_7320 { get; set; }

        public int EQUIPTABLE_7321 { get; set; }

        public int EQUIPTABLE_7322 { get; set; }

        /// <summary>
        /// The numeric suffixes rise by one on each declaration with no gaps or duplicates. The
        /// property for any number in the run is therefore 2 × (number − 7026) lines below
        /// EQUIPTABLE_7026; for example, 7323 lies 594 lines below it.
        /// </summary>
        public int EQUIPTABLE_7323 { get; set; }

        public int EQUIPTABLE_7324 { get; set; }

        public int EQUIPTABLE_7325 { get; set; }

        public int EQUIPTABLE_7326 { get; set; }

        public int EQUIPTABLE_7327 { get; set; }

        public int EQUIPTABLE_7328 { get; set; }

        public int EQUIPTABLE_7329 { get; set; }

        public int EQUIPTABLE_7330 { get; set; }

        public int EQUIPTABLE_7331 { get; set; }

        public int EQUIPTABLE_7332 { get; set; }

        public int EQUIPTABLE_7333 { get; set; }

        public int EQUIPTABLE_7334 { get; set; }

        public int EQUIPTABLE_7335 { get; set; }

        public int EQUIPTABLE_7336 { get; set; }

        public int EQUIPTABLE_7337 { get; set; }

        public int EQUIPTABLE_7338 { get; set; }

        public int EQUIPTABLE_7339 { get; set; }

        public int EQUIPTABLE_7340 { get; set; }

        public int EQUIPTABLE_7341 { get; set; }

        public int EQUIPTABLE_7342 { get; set; }

        public int EQUIPTABLE_7343 { get; set; }

        public int EQUIPTABLE_7344 { get; set; }

        public int EQUIPTABLE_7345 { get; set; }

        public int EQUIPTABLE_7346 { get; set; }

        public int EQUIPTABLE_7347 { get; set; }

        public int EQUIPTABLE_7348 { get; set; }

        public int EQUIPTABLE_7349 { get; set; }

        public int EQUIPTABLE_7350 { get; set; }

        public int EQUIPTABLE_7351 { get; set; }

        public int EQUIPTABLE_7352 { get; set; }

        public int EQUIPTABLE_7353 { get; set; }

        public int EQUIPTABLE_7354 { get; set; }

        public int EQUIPTABLE_7355 { get; set; }

        public int EQUIPTABLE_7356 { get; set; }

        public int EQUIPTABLE_7357 { get; set; }

        public int EQUIPTABLE_7358 { get; set; }

        public int EQUIPTABLE_7359 { get; set; }

        public int EQUIPTABLE_7360 { get; set; }

        public int EQUIPTABLE_7361 { get; set; }

        public int EQUIPTABLE_7362 { get; set; }

        public int EQUIPTABLE_7363 { get; set; }

        public int EQUIPTABLE_7364 { get; set; }

        public int EQUIPTABLE_7365 { get; set; }

        public int EQUIPTABLE_7366 { get; set; }

        public int EQUIPTABLE_7367 { get; set; }

        public int EQUIPTABLE_7368 { get; set; }

        public int EQUIPTABLE_7369 { get; set; }

        public int EQUIPTABLE_7370 { get; set; }

        public int EQUIPTABLE_7371 { get; set; }

        public int EQUIPTABLE_7372 { get; set; }

        public int EQUIPTABLE_7373 { get; set; }

        public int EQUIPTABLE_7374 { get; set; }

        public int EQUIPTABLE_7375 { get; set; }

        public int EQUIPTABLE_7376 { get; set; }

        public int EQUIPTABLE_7377 { get; set; }

        public int EQUIPTABLE_7378 { get; set; }

        public int EQUIPTABLE_7379 { get; set; }

        public int EQUIPTABLE_7380 { get; set; }

        public int EQUIPTABLE_7381 { get; set; }

        public int EQUIPTABLE_7382 { get; set; }

        public int EQUIPTABLE_7383 { get; set; }

        public int EQUIPTABLE_7384 { get; set; }

        public int EQUIPTABLE_7385 { get; set; }

        public int EQUIPTABLE_7386 { get; set; }

        public int EQUIPTABLE_7387 { get; set; }

        public int EQUIPTABLE_7388 { get; set; }

        public int EQUIPTABLE_7389 { get; set; }

        public int EQUIPTABLE_7390 { get; set; }

        public int EQUIPTABLE_7391 { get; set; }

        public int EQUIPTABLE_7392 { get; set; }

        public int EQUIPTABLE_7393 { get; set; }

        public int EQUIPTABLE_7394 { get; set; }

        public int EQUIPTABLE_7395 { get; set; }

        public int EQUIPTABLE_7396 { get; set; }

        public int EQUIPTABLE_7397 { get; set; }

        public int EQUIPTABLE_7398 { get; set; }

        public int EQUIPTABLE_7399 { get; set; }

        public int EQUIPTABLE_7400 { get; set; }

        public int EQUIPTABLE_7401 { get; set; }

        public int EQUIPTABLE_7402 { get; set; }

        public int EQUIPTABLE_7403 { get; set; }

        public int EQUIPTABLE_7404 { get; set; }

        public int EQUIPTABLE_7405 { get; set; }

        public int EQUIPTABLE_7406 { get; set; }

        public int EQUIPTABLE_7407 { get; set; }

        public int EQUIPTABLE_7408 { get; set; }

        public int EQUIPTABLE_7409 { get; set; }

        public int EQUIPTABLE_7410 { get; set; }

        public int EQUIPTABLE_7411 { get; set; }

        public int EQUIPTABLE_7412 { get; set; }

        public int EQUIPTABLE_7413 { get; set; }

        public int EQUIPTABLE_7414 { get; set; }

        public int EQUIPTABLE_7415 { get; set; }

        public int EQUIPTABLE_7416 { get; set; }

        public int EQUIPTABLE_7417 { get; set; }

        public int EQUIPTABLE_7418 { get; set; }

        public int EQUIPTABLE_7419 { get; set; }

        public int EQUIPTABLE_7420 { get; set; }

        public int EQUIPTABLE_7421 { get; set; }

        public int EQUIPTABLE_7422 { get; set; }

        public int EQUIPTABLE_7423 { get; set; }

        public int EQUIPTABLE_7424 { get; set; }

        public int EQUIPTABLE_7425 { get; set; }

        public int EQUIPTABLE_7426 { get; set; }

        public int EQUIPTABLE_7427 { get; set; }

        public int EQUIPTABLE_7428 { get; set; }

        public int EQUIPTABLE_7429 { get; set; }

        public int EQUIPTABLE_7430 { get; set; }

        public int EQUIPTABLE_7431 { get; set; }

        public int EQUIPTABLE_7432 { get; set; }

        public int EQUIPTABLE_7433 { get; set; }

        public int EQUIPTABLE_7434 { get; set; }

        public int EQUIPTABLE_7435 { get; set; }

        public int EQUIPTABLE_7436 { get; set; }

        public int EQUIPTABLE_7437 { get; set; }

        public int EQUIPTABLE_7438 { get; set; }

        public int EQUIPTABLE_7439 { get; set; }

        public int EQUIPTABLE_7440 { get; set; }

        public int EQUIPTABLE_7441 { get; set; }

        public int EQUIPTABLE_7442 { get; set; }

        public int EQUIPTABLE_7443 { get; set; }

        public int EQUIPTABLE_7444 { get; set; }

        public int EQUIPTABLE_7445 { get; set; }

        public int EQUIPTABLE_7446 { get; set; }

        public int EQUIPTABLE_7447 { get; set; }

        public int EQUIPTABLE_7448 { get; set; }

        public int EQUIPTABLE_7449 { get; set; }

        public int EQUIPTABLE_7450 { get; set; }

        public int EQUIPTABLE_7451 { get; set; }

        public int EQUIPTABLE_7452 { get; set; }

        public int EQUIPTABLE_7453 { get; set; }

        public int EQUIPTABLE_7454 { get; set; }

        public int EQUIPTABLE_7455 { get; set; }

        public int EQUIPTABLE_7456 { get; set; }

        public int EQUIPTABLE_7457 { get; set; }

        public int EQUIPTABLE_7458 { get; set; }

        public int EQUIPTABLE_7459 { get; set; }

        public int EQUIPTABLE_7460 { get; set; }

        public int EQUIPTABLE_7461 { get; set; }

        public int EQUIPTABLE_7462 { get; set; }

        public int EQUIPTABLE_7463 { get; set; }

        public int EQUIPTABLE_7464 { get; set; }

        public int EQUIPTABLE_7465 { get; set; }

        public int EQUIPTABLE_7466 { get; set; }

        public int EQUIPTABLE_7467 { get; set; }

        public int EQUIPTABLE_7468 { get; set; }

        public int EQUIPTABLE_7469 { get; set; }

        public int EQUIPTABLE_7470 { get; set; }

        public int EQUIPTABLE_7471 { get; set; }

        public int EQUIPTABLE_7472 { get; set; }

        public int EQUIPTABLE_7473 { get; set; }

        public int EQUIPTABLE_7474 { get; set; }

        public int EQUIPTABLE_7475 { get; set; }

        public int EQUIPTABLE_7476 { get; set; }

        public int EQUIPTABLE_7477 { get; set; }

        public int EQUIPTABLE_7478 { get; set; }

        public int EQUIPTABLE_7479 { get; set; }

        public int EQUIPTABLE_7480 { get; set; }

        /// <summary>
        /// The run ends at EQUIPTABLE_7481. Counting from EQUIPTABLE_7026 gives 7481 − 7026 + 1 =
        /// 456 int properties, all with the same shape.
        /// </summary>
        public int EQUIPTABLE_7481 { get; set; }
    }
}
