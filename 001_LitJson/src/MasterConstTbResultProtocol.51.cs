public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
  public partial class MASTER_ConstEquipTable_a : MASTER_base
  {
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4290
    /// </summary>
    public int EQUIPTABLE_4290 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4291
    /// </summary>
    public int EQUIPTABLE_4291 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4292
    /// </summary>
    public int EQUIPTABLE_4292 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4293
    /// </summary>
    public int EQUIPTABLE_4293 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4294
    /// </summary>
    public int EQUIPTABLE_4294 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4295
    /// </summary>
    public int EQUIPTABLE_4295 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4296
    /// </summary>
    public int EQUIPTABLE_4296 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4297
    /// </summary>
    public int EQUIPTABLE_4297 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4298
    /// </summary>
    public int EQUIPTABLE_4298 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4299
    /// </summary>
    public int EQUIPTABLE_4299 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4300
    /// </summary>
    public int EQUIPTABLE_4300 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4301
    /// </summary>
    public int EQUIPTABLE_4301 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4302
    /// </summary>
    public int EQUIPTABLE_4302 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4303
    /// </summary>
    public int EQUIPTABLE_4303 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4304
    /// </summary>
    public int EQUIPTABLE_4304 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4305
    /// </summary>
    public int EQUIPTABLE_4305 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4306
    /// </summary>
    public int EQUIPTABLE_4306 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4307
    /// </summary>
    public int EQUIPTABLE_4307 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4308
    /// </summary>
    public int EQUIPTABLE_4308 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4309
    /// </summary>
    public int EQUIPTABLE_4309 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4310
    /// </summary>
    public int EQUIPTABLE_4310 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4311
    /// </summary>
    public int EQUIPTABLE_4311 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4312
    /// </summary>
    public int EQUIPTABLE_4312 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4313
    /// </summary>
    public int EQUIPTABLE_4313 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4314
    /// </summary>
    public int EQUIPTABLE_4314 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4315
    /// </summary>
    public int EQUIPTABLE_4315 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4316
    /// </summary>
    public int EQUIPTABLE_4316 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4317
    /// </summary>
    public int EQUIPTABLE_4317 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4318
    /// </summary>
    public int EQUIPTABLE_4318 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4319
    /// </summary>
    public int EQUIPTABLE_4319 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4320
    /// </summary>
    public int EQUIPTABLE_4320 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4321
    /// </summary>
    public int EQUIPTABLE_4321 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4322
    /// </summary>
    public int EQUIPTABLE_4322 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4323
    /// </summary>
    public int EQUIPTABLE_4323 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4324
    /// </summary>
    public int EQUIPTABLE_4324 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4325
    /// </summary>
    public int EQUIPTABLE_4325 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4326
    /// </summary>
    public int EQUIPTABLE_4326 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4327
    /// </summary>
    public int EQUIPTABLE_4327 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4328
    /// </summary>
    public int EQUIPTABLE_4328 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4329
    /// </summary>
    public int EQUIPTABLE_4329 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4330
    /// </summary>
    public int EQUIPTABLE_4330 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4331
    /// </summary>
    public int EQUIPTABLE_4331 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4332
    /// </summary>
    public int EQUIPTABLE_4332 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4333
    /// </summary>
    public int EQUIPTABLE_4333 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4334
    /// </summary>
    public int EQUIPTABLE_4334 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4335
    /// </summary>
    public int EQUIPTABLE_4335 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4336
    /// </summary>
    public int EQUIPTABLE_4336 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4337
    /// </summary>
    public int EQUIPTABLE_4337 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4338
    /// </summary>
    public int EQUIPTABLE_4338 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4339
    /// </summary>
    public int EQUIPTABLE_4339 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4340
    /// </summary>
    public int EQUIPTABLE_4340 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4341
    /// </summary>
    public int EQUIPTABLE_4341 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4342
    /// </summary>
    public int EQUIPTABLE_4342 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4343
    /// </summary>
    public int EQUIPTABLE_4343 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4344
    /// </summary>
    public int EQUIPTABLE_4344 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4345
    /// </summary>
    public int EQUIPTABLE_4345 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4346
    /// </summary>
    public int EQUIPTABLE_4346 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4347
    /// </summary>
    public int EQUIPTABLE_4347 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4348
    /// </summary>
    public int EQUIPTABLE_4348 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4349
    /// </summary>
    public int EQUIPTABLE_4349 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4350
    /// </summary>
    public int EQUIPTABLE_4350 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4351
    /// </summary>
    public int EQUIPTABLE_4351 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4352
    /// </summary>
    public int EQUIPTABLE_4352 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4353
    /// </summary>
    public int EQUIPTABLE_4353 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4354
    /// </summary>
    public int EQUIPTABLE_4354 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4355
    /// </summary>
    public int EQUIPTABLE_4355 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4356
    /// </summary>
    public int EQUIPTABLE_4356 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4357
    /// </summary>
    public int EQUIPTABLE_4357 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4358
    /// </summary>
    public int EQUIPTABLE_4358 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4359
    /// </summary>
    public int EQUIPTABLE_4359 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4360
    /// </summary>
    public int EQUIPTABLE_4360 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4361
    /// </summary>
    public int EQUIPTABLE_4361 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4362
    /// </summary>
    public int EQUIPTABLE_4362 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4363
    /// </summary>
    public int EQUIPTABLE_4363 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4364
    /// </summary>
    public int EQUIPTABLE_4364 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4365
    /// </summary>
    public int EQUIPTABLE_4365 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4366
    /// </summary>
    public int EQUIPTABLE_4366 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4367
    /// </summary>
    public int EQUIPTABLE_4367 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4368
    /// </summary>
    public int EQUIPTABLE_4368 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4369
    /// </summary>
    public int EQUIPTABLE_4369 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4370
    /// </summary>
    public int EQUIPTABLE_4370 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4371
    /// </summary>
    public int EQUIPTABLE_4371 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4372
    /// </summary>
    public int EQUIPTABLE_4372 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4373
    /// </summary>
    public int EQUIPTABLE_4373 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4374
    /// </summary>
    public int EQUIPTABLE_4374 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4375
    /// </summary>
    public int EQUIPTABLE_4375 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4376
    /// </summary>
    public int EQUIPTABLE_4376 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4377
    /// </summary>
    public int EQUIPTABLE_4377 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4378
    /// </summary>
    public int EQUIPTABLE_4378 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4379
    /// </summary>
    public int EQUIPTABLE_4379 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4380
    /// </summary>
    public int EQUIPTABLE_4380 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4381
    /// </summary>
    public int EQUIPTABLE_4381 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4382
    /// </summary>
    public int EQUIPTABLE_4382 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4383
    /// </summary>
    public int EQUIPTABLE_4383 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4384
    /// </summary>
    public int EQUIPTABLE_4384 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4385
    /// </summary>
    public int EQUIPTABLE_4385 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4386
    /// </summary>
    public int EQUIPTABLE_4386 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4387
    /// </summary>
    public int EQUIPTABLE_4387 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4388
    /// </summary>
    public int EQUIPTABLE_4388 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4389
    /// </summary>
    public int EQUIPTABLE_4389 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4390
    /// </summary>
    public int EQUIPTABLE_4390 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4391
    /// </summary>
    public int EQUIPTABLE_4391 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4392
    /// </summary>
    public int EQUIPTABLE_4392 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4393
    /// </summary>
    public int EQUIPTABLE_4393 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4394
    /// </summary>
    public int EQUIPTABLE_4394 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4395
    /// </summary>
    public int EQUIPTABLE_4395 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4396
    /// </summary>
    public int EQUIPTABLE_4396 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4397
    /// </summary>
    public int EQUIPTABLE_4397 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4398
    /// </summary>
    public int EQUIPTABLE_4398 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4399
    /// </summary>
    public int EQUIPTABLE_4399 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4400
    /// </summary>
    public int EQUIPTABLE_4400 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4401
    /// </summary>
    public int EQUIPTABLE_4401 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4402
    /// </summary>
    public int EQUIPTABLE_4402 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4403
    /// </summary>
    public int EQUIPTABLE_4403 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4404
    /// </summary>
    public int EQUIPTABLE_4404 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4405
    /// </summary>
    public int EQUIPTABLE_4405 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4406
    /// </summary>
    public int EQUIPTABLE_4406 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4407
    /// </summary>
    public int EQUIPTABLE_4407 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4408
    /// </summary>
    public int EQUIPTABLE_4408 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4409
    /// </summary>
    public int EQUIPTABLE_4409 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4410
    /// </summary>
    public int EQUIPTABLE_4410 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4411
    /// </summary>
    public int EQUIPTABLE_4411 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4412
    /// </summary>
    public int EQUIPTABLE_4412 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4413
    /// </summary>
    public int EQUIPTABLE_4413 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4414
    /// </summary>
    public int EQUIPTABLE_4414 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4415
    /// </summary>
    public int EQUIPTABLE_4415 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4416
    /// </summary>
    public int EQUIPTABLE_4416 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4417
    /// </summary>
    public int EQUIPTABLE_4417 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4418
    /// </summary>
    public int EQUIPTABLE_4418 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4419
    /// </summary>
    public int EQUIPTABLE_4419 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4420
    /// </summary>
    public int EQUIPTABLE_4420 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4421
    /// </summary>
    public int EQUIPTABLE_4421 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4422
    /// </summary>
    public int EQUIPTABLE_4422 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4423
    /// </summary>
    public int EQUIPTABLE_4423 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4424
    /// </summary>
    public int EQUIPTABLE_4424 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4425
    /// </summary>
    public int EQUIPTABLE_4425 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4426
    /// </summary>
    public int EQUIPTABLE_4426 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4427
    /// </summary>
    public int EQUIPTABLE_4427 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4428
    /// </summary>
    public int EQUIPTABLE_4428 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4429
    /// </summary>
    public int EQUIPTABLE_4429 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4430
    /// </summary>
    public int EQUIPTABLE_4430 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4431
    /// </summary>
    public int EQUIPTABLE_4431 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4432
    /// </summary>
    public int EQUIPTABLE_4432 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4433
    /// </summary>
    public int EQUIPTABLE_4433 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4434
    /// </summary>
    public int EQUIPTABLE_4434 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4435
    /// </summary>
    public int EQUIPTABLE_4435 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4436
    /// </summary>
    public int EQUIPTABLE_4436 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4437
    /// </summary>
    public int EQUIPTABLE_4437 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4438
    /// </summary>
    public int EQUIPTABLE_4438 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4439
    /// </summary>
    public int EQUIPTABLE_4439 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4440
    /// </summary>
    public int EQUIPTABLE_4440 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4441
    /// </summary>
    public int EQUIPTABLE_4441 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4442
    /// </summary>
    public int EQUIPTABLE_4442 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4443
    /// </summary>
    public int EQUIPTABLE_4443 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4444
    /// </summary>
    public int EQUIPTABLE_4444 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4445
    /// </summary>
    public int EQUIPTABLE_4445 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4446
    /// </summary>
    public int EQUIPTABLE_4446 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4447
    /// </summary>
    public int EQUIPTABLE_4447 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4448
    /// </summary>
    public int EQUIPTABLE_4448 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4449
    /// </summary>
    public int EQUIPTABLE_4449 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4450
    /// </summary>
    public int EQUIPTABLE_4450 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4451
    /// </summary>
    public int EQUIPTABLE_4451 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4452
    /// </summary>
    public int EQUIPTABLE_4452 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4453
    /// </summary>
    public int EQUIPTABLE_4453 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4454
    /// </summary>
    public int EQUIPTABLE_4454 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4455
    /// </summary>
    public int EQUIPTABLE_4455 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4456
    /// </summary>
    public int EQUIPTABLE_4456 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4457
    /// </summary>
    public int EQUIPTABLE_4457 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4458
    /// </summary>
    public int EQUIPTABLE_4458 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4459
    /// </summary>
    public int EQUIPTABLE_4459 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4460
    /// </summary>
    public int EQUIPTABLE_4460 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4461
    /// </summary>
    public int EQUIPTABLE_4461 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4462
    /// </summary>
    public int EQUIPTABLE_4462 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4463
    /// </summary>
    public int EQUIPTABLE_4463 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4464
    /// </summary>
    public int EQUIPTABLE_4464 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4465
    /// </summary>
    public int EQUIPTABLE_4465 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4466
    /// </summary>
    public int EQUIPTABLE_4466 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4467
    /// </summary>
    public int EQUIPTABLE_4467 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4468
    /// </summary>
    public int EQUIPTABLE_4468 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4469
    /// </summary>
    public int EQUIPTABLE_4469 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4470
    /// </summary>
    public int EQUIPTABLE_4470 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4471
    /// </summary>
    public int EQUIPTABLE_4471 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4472
    /// </summary>
    public int EQUIPTABLE_4472 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4473
    /// </summary>
    public int EQUIPTABLE_4473 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4474
    /// </summary>
    public int EQUIPTABLE_4474 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4475
    /// </summary>
    public int EQUIPTABLE_4475 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4476
    /// </summary>
    public int EQUIPTABLE_4476 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4477
    /// </summary>
    public int EQUIPTABLE_4477 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4478
    /// </summary>
    public int EQUIPTABLE_4478 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4479
    /// </summary>
    public int EQUIPTABLE_4479 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4480
    /// </summary>
    public int EQUIPTABLE_4480 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4481
    /// </summary>
    public int EQUIPTABLE_4481 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4482
    /// </summary>
    public int EQUIPTABLE_4482 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4483
    /// </summary>
    public int EQUIPTABLE_4483 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4484
    /// </summary>
    public int EQUIPTABLE_4484 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4485
    /// </summary>
    public int EQUIPTABLE_4485 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4486
    /// </summary>
    public int EQUIPTABLE_4486 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4487
    /// </summary>
    public int EQUIPTABLE_4487 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4488
    /// </summary>
    public int EQUIPTABLE_4488 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4489
    /// </summary>
    public int EQUIPTABLE_4489 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4490
    /// </summary>
    public int EQUIPTABLE_4490 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4491
    /// </summary>
    public int EQUIPTABLE_4491 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4492
    /// </summary>
    public int EQUIPTABLE_4492 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4493
    /// </summary>
    public int EQUIPTABLE_4493 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4494
    /// </summary>
    public int EQUIPTABLE_4494 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4495
    /// </summary>
    public int EQUIPTABLE_4495 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4496
    /// </summary>
    public int EQUIPTABLE_4496 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4497
    /// </summary>
    public int EQUIPTABLE_4497 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4498
    /// </summary>
    public int EQUIPTABLE_4498 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4499
    /// </summary>
    public int EQUIPTABLE_4499 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4500
    /// </summary>
    public int EQUIPTABLE_4500 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4501
    /// </summary>
    public int EQUIPTABLE_4501 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4502
    /// </summary>
    public int EQUIPTABLE_4502 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4503
    /// </summary>
    public int EQUIPTABLE_4503 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4504
    /// </summary>
    public int EQUIPTABLE_4504 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4505
    /// </summary>
    public int EQUIPTABLE_4505 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4506
    /// </summary>
    public int EQUIPTABLE_4506 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4507
    /// </summary>
    public int EQUIPTABLE_4507 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4508
    /// </summary>
    public int EQUIPTABLE_4508 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4509
    /// </summary>
    public int EQUIPTABLE_4509 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4510
    /// </summary>
    public int EQUIPTABLE_4510 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4511
    /// </summary>
    public int EQUIPTABLE_4511 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4512
    /// </summary>
    public int EQUIPTABLE_4512 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4513
    /// </summary>
    public int EQUIPTABLE_4513 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4514
    /// </summary>
    public int EQUIPTABLE_4514 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4515
    /// </summary>
    public int EQUIPTABLE_4515 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4516
    /// </summary>
    public int EQUIPTABLE_4516 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4517
    /// </summary>
    public int EQUIPTABLE_4517 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4518
    /// </summary>
    public int EQUIPTABLE_4518 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4519
    /// </summary>
    public int EQUIPTABLE_4519 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4520
    /// </summary>
    public int EQUIPTABLE_4520 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4521
    /// </summary>
    public int EQUIPTABLE_4521 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4522
    /// </summary>
    public int EQUIPTABLE_4522 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4523
    /// </summary>
    public int EQUIPTABLE_4523 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4524
    /// </summary>
    public int EQUIPTABLE_4524 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4525
    /// </summary>
    public int EQUIPTABLE_4525 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4526
    /// </summary>
    public int EQUIPTABLE_4526 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4527
    /// </summary>
    public int EQUIPTABLE_4527 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4528
    /// </summary>
    public int EQUIPTABLE_4528 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4529
    /// </summary>
    public int EQUIPTABLE_4529 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4530
    /// </summary>
    public int EQUIPTABLE_4530 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4531
    /// </summary>
    public int EQUIPTABLE_4531 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4532
    /// </summary>
    public int EQUIPTABLE_4532 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4533
    /// </summary>
    public int EQUIPTABLE_4533 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4534
    /// </summary>
    public int EQUIPTABLE_4534 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4535
    /// </summary>
    public int EQUIPTABLE_4535 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4536
    /// </summary>
    public int EQUIPTABLE_4536 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4537
    /// </summary>
    public int EQUIPTABLE_4537 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4538
    /// </summary>
    public int EQUIPTABLE_4538 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4539
    /// </summary>
    public int EQUIPTABLE_4539 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4540
    /// </summary>
    public int EQUIPTABLE_4540 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4541
    /// </summary>
    public int EQUIPTABLE_4541 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4542
    /// </summary>
    public int EQUIPTABLE_4542 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4543
    /// </summary>
    public int EQUIPTABLE_4543 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4544
    /// </summary>
    public int EQUIPTABLE_4544 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4545
    /// </summary>
    public int EQUIPTABLE_4545 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4546
    /// </summary>
    public int EQUIPTABLE_4546 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4547
    /// </summary>
    public int EQUIPTABLE_4547 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4548
    /// </summary>
    public int EQUIPTABLE_4548 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4549
    /// </summary>
    public int EQUIPTABLE_4549 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4550
    /// </summary>
    public int EQUIPTABLE_4550 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4551
    /// </summary>
    public int EQUIPTABLE_4551 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4552
    /// </summary>
    public int EQUIPTABLE_4552 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4553
    /// </summary>
    public int EQUIPTABLE_4553 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4554
    /// </summary>
    public int EQUIPTABLE_4554 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4555
    /// </summary>
    public int EQUIPTABLE_4555 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4556
    /// </summary>
    public int EQUIPTABLE_4556 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4557
    /// </summary>
    public int EQUIPTABLE_4557 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4558
    /// </summary>
    public int EQUIPTABLE_4558 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4559
    /// </summary>
    public int EQUIPTABLE_4559 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4560
    /// </summary>
    public int EQUIPTABLE_4560 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4561
    /// </summary>
    public int EQUIPTABLE_4561 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4562
    /// </summary>
    public int EQUIPTABLE_4562 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4563
    /// </summary>
    public int EQUIPTABLE_4563 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4564
    /// </summary>
    public int EQUIPTABLE_4564 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4565
    /// </summary>
    public int EQUIPTABLE_4565 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4566
    /// </summary>
    public int EQUIPTABLE_4566 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4567
    /// </summary>
    public int EQUIPTABLE_4567 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4568
    /// </summary>
    public int EQUIPTABLE_4568 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4569
    /// </summary>
    public int EQUIPTABLE_4569 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4570
    /// </summary>
    public int EQUIPTABLE_4570 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4571
    /// </summary>
    public int EQUIPTABLE_4571 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4572
    /// </summary>
    public int EQUIPTABLE_4572 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4573
    /// </summary>
    public int EQUIPTABLE_4573 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4574
    /// </summary>
    public int EQUIPTABLE_4574 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4575
    /// </summary>
    public int EQUIPTABLE_4575 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4576
    /// </summary>
    public int EQUIPTABLE_4576 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4577
    /// </summary>
    public int EQUIPTABLE_4577 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4578
    /// </summary>
    public int EQUIPTABLE_4578 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4579
    /// </summary>
    public int EQUIPTABLE_4579 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4580
    /// </summary>
    public int EQUIPTABLE_4580 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4581
    /// </summary>
    public int EQUIPTABLE_4581 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4582
    /// </summary>
    public int EQUIPTABLE_4582 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4583
    /// </summary>
    public int EQUIPTABLE_4583 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4584
    /// </summary>
    public int EQUIPTABLE_4584 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4585
    /// </summary>
    public int EQUIPTABLE_4585 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4586
    /// </summary>
    public int EQUIPTABLE_4586 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4587
    /// </summary>
    public int EQUIPTABLE_4587 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4588
    /// </summary>
    public int EQUIPTABLE_4588 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4589
    /// </summary>
    public int EQUIPTABLE_4589 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4590
    /// </summary>
    public int EQUIPTABLE_4590 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4591
    /// </summary>
    public int EQUIPTABLE_4591 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4592
    /// </summary>
    public int EQUIPTABLE_4592 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4593
    /// </summary>
    public int EQUIPTABLE_4593 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4594
    /// </summary>
    public int EQUIPTABLE_4594 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4595
    /// </summary>
    public int EQUIPTABLE_4595 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4596
    /// </summary>
    public int EQUIPTABLE_4596 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4597
    /// </summary>
    public int EQUIPTABLE_4597 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4598
    /// </summary>
    public int EQUIPTABLE_4598 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4599
    /// </summary>
    public int EQUIPTABLE_4599 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4600
    /// </summary>
    public int EQUIPTABLE_4600 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4601
    /// </summary>
    public int EQUIPTABLE_4601 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4602
    /// </summary>
    public int EQUIPTABLE_4602 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4603
    /// </summary>
    public int EQUIPTABLE_4603 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4604
    /// </summary>
    public int EQUIPTABLE_4604 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4605
    /// </summary>
    public int EQUIPTABLE_4605 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4606
    /// </summary>
    public int EQUIPTABLE_4606 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4607
    /// </summary>
    public int EQUIPTABLE_4607 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4608
    /// </summary>
    public int EQUIPTABLE_4608 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4609
    /// </summary>
    public int EQUIPTABLE_4609 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4610
    /// </summary>
    public int EQUIPTABLE_4610 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4611
    /// </summary>
    public int EQUIPTABLE_4611 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4612
    /// </summary>
    public int EQUIPTABLE_4612 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4613
    /// </summary>
    public int EQUIPTABLE_4613 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4614
    /// </summary>
    public int EQUIPTABLE_4614 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4615
    /// </summary>
    public int EQUIPTABLE_4615 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4616
    /// </summary>
    public int EQUIPTABLE_4616 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4617
    /// </summary>
    public int EQUIPTABLE_4617 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4618
    /// </summary>
    public int EQUIPTABLE_4618 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4619
    /// </summary>
    public int EQUIPTABLE_4619 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4620
    /// </summary>
    public int EQUIPTABLE_4620 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4621
    /// </summary>
    public int EQUIPTABLE_4621 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4622
    /// </summary>
    public int EQUIPTABLE_4622 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4623
    /// </summary>
    public int EQUIPTABLE_4623 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4624
    /// </summary>
    public int EQUIPTABLE_4624 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4625
    /// </summary>
    public int EQUIPTABLE_4625 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4626
    /// </summary>
    public int EQUIPTABLE_4626 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4627
    /// </summary>
    public int EQUIPTABLE_4627 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4628
    /// </summary>
    public int EQUIPTABLE_4628 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4629
    /// </summary>
    public int EQUIPTABLE_4629 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4630
    /// </summary>
    public int EQUIPTABLE_4630 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4631
    /// </summary>
    public int EQUIPTABLE_4631 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4632
    /// </summary>
    public int EQUIPTABLE_4632 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4633
    /// </summary>
    public int EQUIPTABLE_4633 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4634
    /// </summary>
    public int EQUIPTABLE_4634 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4635
    /// </summary>
    public int EQUIPTABLE_4635 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4636
    /// </summary>
    public int EQUIPTABLE_4636 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4637
    /// </summary>
    public int EQUIPTABLE_4637 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4638
    /// </summary>
    public int EQUIPTABLE_4638 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4639
    /// </summary>
    public int EQUIPTABLE_4639 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4640
    /// </summary>
    public int EQUIPTABLE_4640 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4641
    /// </summary>
    public int EQUIPTABLE_4641 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4642
    /// </summary>
    public int EQUIPTABLE_4642 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4643
    /// </summary>
    public int EQUIPTABLE_4643 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4644
    /// </summary>
    public int EQUIPTABLE_4644 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4645
    /// </summary>
    public int EQUIPTABLE_4645 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4646
    /// </summary>
    public int EQUIPTABLE_4646 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4647
    /// </summary>
    public int EQUIPTABLE_4647 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4648
    /// </summary>
    public int EQUIPTABLE_4648 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4649
    /// </summary>
    public int EQUIPTABLE_4649 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4650
    /// </summary>
    public int EQUIPTABLE_4650 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4651
    /// </summary>
    public int EQUIPTABLE_4651 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4652
    /// </summary>
    public int EQUIPTABLE_4652 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4653
    /// </summary>
    public int EQUIPTABLE_4653 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4654
    /// </summary>
    public int EQUIPTABLE_4654 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4655
    /// </summary>
    public int EQUIPTABLE_4655 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4656
    /// </summary>
    public int EQUIPTABLE_4656 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4657
    /// </summary>
    public int EQUIPTABLE_4657 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4658
    /// </summary>
    public int EQUIPTABLE_4658 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4659
    /// </summary>
    public int EQUIPTABLE_4659 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4660
    /// </summary>
    public int EQUIPTABLE_4660 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4661
    /// </summary>
    public int EQUIPTABLE_4661 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4662
    /// </summary>
    public int EQUIPTABLE_4662 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4663
    /// </summary>
    public int EQUIPTABLE_4663 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4664
    /// </summary>
    public int EQUIPTABLE_4664 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4665
    /// </summary>
    public int EQUIPTABLE_4665 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4666
    /// </summary>
    public int EQUIPTABLE_4666 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4667
    /// </summary>
    public int EQUIPTABLE_4667 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4668
    /// </summary>
    public int EQUIPTABLE_4668 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4669
    /// </summary>
    public int EQUIPTABLE_4669 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4670
    /// </summary>
    public int EQUIPTABLE_4670 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4671
    /// </summary>
    public int EQUIPTABLE_4671 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4672
    /// </summary>
    public int EQUIPTABLE_4672 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4673
    /// </summary>
    public int EQUIPTABLE_4673 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4674
    /// </summary>
    public int EQUIPTABLE_4674 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4675
    /// </summary>
    public int EQUIPTABLE_4675 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4676
    /// </summary>
    public int EQUIPTABLE_4676 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4677
    /// </summary>
    public int EQUIPTABLE_4677 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4678
    /// </summary>
    public int EQUIPTABLE_4678 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4679
    /// </summary>
    public int EQUIPTABLE_4679 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4680
    /// </summary>
    public int EQUIPTABLE_4680 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4681
    /// </summary>
    public int EQUIPTABLE_4681 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4682
    /// </summary>
    public int EQUIPTABLE_4682 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4683
    /// </summary>
    public int EQUIPTABLE_4683 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4684
    /// </summary>
    public int EQUIPTABLE_4684 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4685
    /// </summary>
    public int EQUIPTABLE_4685 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4686
    /// </summary>
    public int EQUIPTABLE_4686 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4687
    /// </summary>
    public int EQUIPTABLE_4687 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4688
    /// </summary>
    public int EQUIPTABLE_4688 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4689
    /// </summary>
    public int EQUIPTABLE_4689 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4690
    /// </summary>
    public int EQUIPTABLE_4690 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4691
    /// </summary>
    public int EQUIPTABLE_4691 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4692
    /// </summary>
    public int EQUIPTABLE_4692 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4693
    /// </summary>
    public int EQUIPTABLE_4693 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4694
    /// </summary>
    public int EQUIPTABLE_4694 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4695
    /// </summary>
    public int EQUIPTABLE_4695 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4696
    /// </summary>
    public int EQUIPTABLE_4696 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4697
    /// </summary>
    public int EQUIPTABLE_4697 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4698
    /// </summary>
    public int EQUIPTABLE_4698 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4699
    /// </summary>
    public int EQUIPTABLE_4699 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4700
    /// </summary>
    public int EQUIPTABLE_4700 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4701
    /// </summary>
    public int EQUIPTABLE_4701 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4702
    /// </summary>
    public int EQUIPTABLE_4702 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4703
    /// </summary>
    public int EQUIPTABLE_4703 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4704
    /// </summary>
    public int EQUIPTABLE_4704 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4705
    /// </summary>
    public int EQUIPTABLE_4705 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4706
    /// </summary>
    public int EQUIPTABLE_4706 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4707
    /// </summary>
    public int EQUIPTABLE_4707 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4708
    /// </summary>
    public int EQUIPTABLE_4708 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4709
    /// </summary>
    public int EQUIPTABLE_4709 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4710
    /// </summary>
    public int EQUIPTABLE_4710 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4711
    /// </summary>
    public int EQUIPTABLE_4711 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4712
    /// </summary>
    public int EQUIPTABLE_4712 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4713
    /// </summary>
    public int EQUIPTABLE_4713 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4714
    /// </summary>
    public int EQUIPTABLE_4714 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4715
    /// </summary>
    public int EQUIPTABLE_4715 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4716
    /// </summary>
    public int EQUIPTABLE_4716 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4717
    /// </summary>
    public int EQUIPTABLE_4717 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4718
    /// </summary>
    public int EQUIPTABLE_4718 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4719
    /// </summary>
    public int EQUIPTABLE_4719 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4720
    /// </summary>
    public int EQUIPTABLE_4720 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4721
    /// </summary>
    public int EQUIPTABLE_4721 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4722
    /// </summary>
    public int EQUIPTABLE_4722 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4723
    /// </summary>
    public int EQUIPTABLE_4723 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4724
    /// </summary>
    public int EQUIPTABLE_4724 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4725
    /// </summary>
    public int EQUIPTABLE_4725 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4726
    /// </summary>
    public int EQUIPTABLE_4726 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4727
    /// </summary>
    public int EQUIPTABLE_4727 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4728
    /// </summary>
    public int EQUIPTABLE_4728 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4729
    /// </summary>
    public int EQUIPTABLE_4729 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4730
    /// </summary>
    public int EQUIPTABLE_4730 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4731
    /// </summary>
    public int EQUIPTABLE_4731 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4732
    /// </summary>
    public int EQUIPTABLE_4732 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4733
    /// </summary>
    public int EQUIPTABLE_4733 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4734
    /// </summary>
    public int EQUIPTABLE_4734 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4735
    /// </summary>
    public int EQUIPTABLE_4735 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4736
    /// </summary>
    public int EQUIPTABLE_4736 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4737
    /// </summary>
    public int EQUIPTABLE_4737 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4738
    /// </summary>
    public int EQUIPTABLE_4738 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4739
    /// </summary>
    public int EQUIPTABLE_4739 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4740
    /// </summary>
    public int EQUIPTABLE_4740 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4741
    /// </summary>
    public int EQUIPTABLE_4741 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4742
    /// </summary>
    public int EQUIPTABLE_4742 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4743
    /// </summary>
    public int EQUIPTABLE_4743 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4744
    /// </summary>
    public int EQUIPTABLE_4744 { get; set; }
    /// <summary>
    ///  装備TABLE
    ///  ||
    ///  EQUIPTABLE_4745
    /// </summary>
    public int EQUIPTABLE_4745 { get; set; }
  }
}
